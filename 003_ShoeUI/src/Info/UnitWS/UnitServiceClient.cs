namespace Shoe.UI.Info.UnitWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UnitServiceClient : System.ServiceModel.ClientBase<IUnitService>, IUnitService {
        public UnitServiceClient() {
        }

        public Shoe.DataEntity.UnitDataSet.UnitDataTable GetUnit() {
            return base.Channel.GetUnit();
        }

        public Shoe.DataEntity.UnitDataSet.UnitDataTable Update(Shoe.DataEntity.UnitDataSet.UnitDataTable unitTable) {
            return base.Channel.Update(unitTable);
        }
    }
}
