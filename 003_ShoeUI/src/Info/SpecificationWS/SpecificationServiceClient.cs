namespace Shoe.UI.Info.SpecificationWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SpecificationServiceClient : System.ServiceModel.ClientBase<ISpecificationService>, ISpecificationService {
        public SpecificationServiceClient() {
        }

        public Shoe.DataEntity.SpecificationDataSet.SpecificationDataTable GetSpecification() {
            return base.Channel.GetSpecification();
        }

        public Shoe.DataEntity.SpecificationDataSet.SpecificationDataTable Update(Shoe.DataEntity.SpecificationDataSet.SpecificationDataTable SpecificationTable) {
            return base.Channel.Update(SpecificationTable);
        }

        public Shoe.DataEntity.SpecificationDataSet.SpecificationDataTable GetSpecificationByID(System.Guid SpecificationId) {
            return base.Channel.GetSpecificationByID(SpecificationId);
        }
    }
}
