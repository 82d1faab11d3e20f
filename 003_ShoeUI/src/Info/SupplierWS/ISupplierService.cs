namespace Shoe.UI.Info.SupplierWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.SupplierWS.ISupplierService")]
    public interface ISupplierService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetSupplier", ReplyAction="http://tempuri.org/ISupplierService/GetSupplierResponse")]
        Shoe.DataEntity.SupplierDataSet.SupplierDataTable GetSupplier();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetSupplierBySupplierID", ReplyAction="http://tempuri.org/ISupplierService/GetSupplierBySupplierIDResponse")]
        Shoe.DataEntity.SupplierDataSet GetSupplierBySupplierID(System.Guid SupplierID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetSupplierBySupplierNumber", ReplyAction="http://tempuri.org/ISupplierService/GetSupplierBySupplierNumberResponse")]
        Shoe.DataEntity.SupplierDataSet GetSupplierBySupplierNumber(string SupplierNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/Delete", ReplyAction="http://tempuri.org/ISupplierService/DeleteResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="message")]
        string Delete(System.Guid SupplierID);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/Search", ReplyAction="http://tempuri.org/ISupplierService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/Update", ReplyAction="http://tempuri.org/ISupplierService/UpdateResponse")]
        Shoe.DataEntity.SupplierDataSet Update(out string message, Shoe.DataEntity.SupplierDataSet SupplierDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetNextSupplierNumber", ReplyAction="http://tempuri.org/ISupplierService/GetNextSupplierNumberResponse")]
        string GetNextSupplierNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetSupplierRow", ReplyAction="http://tempuri.org/ISupplierService/GetSupplierRowResponse")]
        Shoe.DataEntity.SupplierDataSet.SupplierRowDataTable GetSupplierRow();
    }
}
