namespace Shoe.UI.Info.BranchWS {
    using System.Data;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.BranchWS.IBranchService")]
    public interface IBranchService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/GetBranch", ReplyAction="http://tempuri.org/IBranchService/GetBranchResponse")]
        Shoe.DataEntity.BranchDataSet.BranchDataTable GetBranch();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/Update", ReplyAction="http://tempuri.org/IBranchService/UpdateResponse")]
        Shoe.DataEntity.BranchDataSet Update(Shoe.DataEntity.BranchDataSet BranchDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/GetBranchByBranchID", ReplyAction="http://tempuri.org/IBranchService/GetBranchByBranchIDResponse")]
        Shoe.DataEntity.BranchDataSet GetBranchByBranchID(System.Guid branchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/Delete", ReplyAction="http://tempuri.org/IBranchService/DeleteResponse")]
        void Delete(System.Guid branchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/Search", ReplyAction="http://tempuri.org/IBranchService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/UpdateAccessInfo", ReplyAction="http://tempuri.org/IBranchService/UpdateAccessInfoResponse")]
        void UpdateAccessInfo(System.Guid branchID, string mac, string computerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/Authorized", ReplyAction="http://tempuri.org/IBranchService/AuthorizedResponse")]
        bool Authorized(System.Guid branchID, string mac);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBranchService/GetKeshiComNumber", ReplyAction="http://tempuri.org/IBranchService/GetKeshiComNumberResponse")]
        int GetKeshiComNumber(System.Guid branchId);
    }
    
}
