namespace Shoe.UI.Info.BadEffectWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.BadEffectWS.IBadEffectService")]
    public interface IBadEffectService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBadEffectService/GetBadEffectData", ReplyAction="http://tempuri.org/IBadEffectService/GetBadEffectDataResponse")]
        Shoe.DataEntity.BadEffectDataSet.BadEffectDataTable GetBadEffectData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBadEffectService/Update", ReplyAction="http://tempuri.org/IBadEffectService/UpdateResponse")]
        Shoe.DataEntity.BadEffectDataSet.BadEffectDataTable Update(Shoe.DataEntity.BadEffectDataSet.BadEffectDataTable badEffectTable);
    }
    
}
