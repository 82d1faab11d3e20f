namespace Shoe.UI.Info.AttachmentWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.AttachmentWS.IAttachmentService")]
    public interface IAttachmentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/GetAttachment", ReplyAction="http://tempuri.org/IAttachmentService/GetAttachmentResponse")]
        Shoe.DataEntity.AttachmentDataSet.AttachmentDataTable GetAttachment();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/Update", ReplyAction="http://tempuri.org/IAttachmentService/UpdateResponse")]
        Shoe.DataEntity.AttachmentDataSet.AttachmentDataTable Update(Shoe.DataEntity.AttachmentDataSet.AttachmentDataTable AttachmentTable);
    }
    
}
