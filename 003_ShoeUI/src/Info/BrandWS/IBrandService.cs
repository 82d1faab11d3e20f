namespace Shoe.UI.Info.BrandWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.BrandWS.IBrandService")]
    public interface IBrandService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrandService/GetBrand", ReplyAction="http://tempuri.org/IBrandService/GetBrandResponse")]
        Shoe.DataEntity.BrandDataSet.BrandDataTable GetBrand();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrandService/Update", ReplyAction="http://tempuri.org/IBrandService/UpdateResponse")]
        Shoe.DataEntity.BrandDataSet.BrandDataTable Update(Shoe.DataEntity.BrandDataSet.BrandDataTable BrandTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrandService/GetBrandByID", ReplyAction="http://tempuri.org/IBrandService/GetBrandByIDResponse")]
        Shoe.DataEntity.BrandDataSet.BrandDataTable GetBrandByID(System.Guid brandId);
    }
    
}
