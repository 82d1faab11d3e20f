namespace Shoe.UI.Info.UnitWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.UnitWS.IUnitService")]
    public interface IUnitService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/GetUnit", ReplyAction="http://tempuri.org/IUnitService/GetUnitResponse")]
        Shoe.DataEntity.UnitDataSet.UnitDataTable GetUnit();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/Update", ReplyAction="http://tempuri.org/IUnitService/UpdateResponse")]
        Shoe.DataEntity.UnitDataSet.UnitDataTable Update(Shoe.DataEntity.UnitDataSet.UnitDataTable unitTable);
    }
}
