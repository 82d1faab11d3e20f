namespace Shoe.UI.Info.PictureWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.PictureWS.IPictureService")]
    public interface IPictureService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPictureService/GetPictureData", ReplyAction="http://tempuri.org/IPictureService/GetPictureDataResponse")]
        byte[] GetPictureData(string picName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPictureService/GetThumbnailData", ReplyAction="http://tempuri.org/IPictureService/GetThumbnailDataResponse")]
        byte[] GetThumbnailData(string picName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPictureService/SaveFile", ReplyAction="http://tempuri.org/IPictureService/SaveFileResponse")]
        void SaveFile(byte[] data, string picName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPictureService/GetUploadedDate", ReplyAction="http://tempuri.org/IPictureService/GetUploadedDateResponse")]
        System.DateTime GetUploadedDate(string picName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPictureService/UploadPicture", ReplyAction="http://tempuri.org/IPictureService/UploadPictureResponse")]
        string UploadPicture(out System.DateTime uploadedDate, string picName, byte[] picData, string type, System.Guid RefID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPictureService/GetByPictureTypeAndID", ReplyAction="http://tempuri.org/IPictureService/GetByPictureTypeAndIDResponse")]
        Shoe.DataEntity.PictureDataSet GetByPictureTypeAndID(string type, System.Guid RefID);
    }
}
