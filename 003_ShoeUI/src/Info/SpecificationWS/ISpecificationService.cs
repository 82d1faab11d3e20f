namespace Shoe.UI.Info.SpecificationWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.SpecificationWS.ISpecificationService")]
    public interface ISpecificationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpecificationService/GetSpecification", ReplyAction="http://tempuri.org/ISpecificationService/GetSpecificationResponse")]
        Shoe.DataEntity.SpecificationDataSet.SpecificationDataTable GetSpecification();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpecificationService/Update", ReplyAction="http://tempuri.org/ISpecificationService/UpdateResponse")]
        Shoe.DataEntity.SpecificationDataSet.SpecificationDataTable Update(Shoe.DataEntity.SpecificationDataSet.SpecificationDataTable SpecificationTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpecificationService/GetSpecificationByID", ReplyAction="http://tempuri.org/ISpecificationService/GetSpecificationByIDResponse")]
        Shoe.DataEntity.SpecificationDataSet.SpecificationDataTable GetSpecificationByID(System.Guid SpecificationId);
    }
}
