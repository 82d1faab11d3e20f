namespace Shoe.UI.Info.RepairPartWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.RepairPartWS.IRepairPartService")]
    public interface IRepairPartService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepairPartService/GetRepairPart", ReplyAction="http://tempuri.org/IRepairPartService/GetRepairPartResponse")]
        Shoe.DataEntity.RepairPartDataSet.RepairPartDataTable GetRepairPart();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepairPartService/Update", ReplyAction="http://tempuri.org/IRepairPartService/UpdateResponse")]
        Shoe.DataEntity.RepairPartDataSet.RepairPartDataTable Update(Shoe.DataEntity.RepairPartDataSet.RepairPartDataTable RepairPartTable);
    }
}
