namespace Shoe.UI.Info.MessageWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.MessageWS.IMessageService")]
    public interface IMessageService {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/Search", ReplyAction="http://tempuri.org/IMessageService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Guid[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/GetNotSentMessage", ReplyAction="http://tempuri.org/IMessageService/GetNotSentMessageResponse")]
        Shoe.DataEntity.MessageDataSet.MessageDataTable GetNotSentMessage();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/SetSentFlag", ReplyAction="http://tempuri.org/IMessageService/SetSentFlagResponse")]
        void SetSentFlag(System.Guid messageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/Update", ReplyAction="http://tempuri.org/IMessageService/UpdateResponse")]
        void Update(Shoe.DataEntity.MessageDataSet.MessageDataTable UpdateTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/SetMultiSendFlag", ReplyAction="http://tempuri.org/IMessageService/SetMultiSendFlagResponse")]
        void SetMultiSendFlag(System.Guid[] messageIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/SetMultiIsSendNull", ReplyAction="http://tempuri.org/IMessageService/SetMultiIsSendNullResponse")]
        void SetMultiIsSendNull(System.Guid[] messageIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/UpdateContent", ReplyAction="http://tempuri.org/IMessageService/UpdateContentResponse")]
        void UpdateContent(string content, System.Guid messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/GetMessageByID", ReplyAction="http://tempuri.org/IMessageService/GetMessageByIDResponse")]
        Shoe.DataEntity.MessageDataSet.MessageDataTable GetMessageByID(System.Guid MessageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/UpdateMessageDataSet", ReplyAction="http://tempuri.org/IMessageService/UpdateMessageDataSetResponse")]
        void UpdateMessageDataSet(Shoe.DataEntity.MessageDataSet UpdateDS);
    }
}
