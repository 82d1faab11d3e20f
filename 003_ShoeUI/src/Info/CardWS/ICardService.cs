namespace Shoe.UI.Info.CardWS {
    using System.Data;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.CardWS.ICardService")]
    public interface ICardService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetCard", ReplyAction="http://tempuri.org/ICardService/GetCardResponse")]
        Shoe.DataEntity.CardDataSet.CardDataTable GetCard();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/Update", ReplyAction="http://tempuri.org/ICardService/UpdateResponse")]
        Shoe.DataEntity.CardDataSet Update(Shoe.DataEntity.CardDataSet CardDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/Search", ReplyAction="http://tempuri.org/ICardService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/IsExistedCardNumber", ReplyAction="http://tempuri.org/ICardService/IsExistedCardNumberResponse")]
        bool IsExistedCardNumber(string cardNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetDataByCardNumberAndCardType", ReplyAction="http://tempuri.org/ICardService/GetDataByCardNumberAndCardTypeResponse")]
        Shoe.DataEntity.CardDataSet.CardDataTable GetDataByCardNumberAndCardType(string cardNumber, string cardType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICardService/GetDataByFirstCardNumber", ReplyAction="http://tempuri.org/ICardService/GetDataByFirstCardNumberResponse")]
        Shoe.DataEntity.CardDataSet.CardDataTable GetDataByFirstCardNumber(string cardNumber);
    }
    
}
