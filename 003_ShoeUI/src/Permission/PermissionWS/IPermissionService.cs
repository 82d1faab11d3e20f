namespace Shoe.UI.Permission.PermissionWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Permission.PermissionWS.IPermissionService")]
    public interface IPermissionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetRolePermissionDataSet", ReplyAction="http://tempuri.org/IPermissionService/GetRolePermissionDataSetResponse")]
        Shoe.DataEntity.PermissionDataSet GetRolePermissionDataSet();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetRolePermissionDataSetByUserID", ReplyAction="http://tempuri.org/IPermissionService/GetRolePermissionDataSetByUserIDResponse")]
        Shoe.DataEntity.PermissionDataSet GetRolePermissionDataSetByUserID(System.Guid userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetPermissionDataTable", ReplyAction="http://tempuri.org/IPermissionService/GetPermissionDataTableResponse")]
        Shoe.DataEntity.PermissionDataSet.PermissionDataTable GetPermissionDataTable();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/Update", ReplyAction="http://tempuri.org/IPermissionService/UpdateResponse")]
        string Update(Shoe.DataEntity.PermissionDataSet permissionDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetUserInRoleByUserID", ReplyAction="http://tempuri.org/IPermissionService/GetUserInRoleByUserIDResponse")]
        Shoe.DataEntity.PermissionDataSet.UserInRoleDataTable GetUserInRoleByUserID(System.Guid userId);
    }
}
