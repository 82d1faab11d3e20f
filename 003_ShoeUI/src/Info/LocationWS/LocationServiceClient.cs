namespace Shoe.UI.Info.LocationWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LocationServiceClient : System.ServiceModel.ClientBase<ILocationService>, ILocationService {
        public LocationServiceClient() {
        }

        public Shoe.DataEntity.LocationDataSet GetLocation() {
            return base.Channel.GetLocation();
        }

        public Shoe.DataEntity.LocationDataSet.LocationDataTable GetLocationByLocationID(System.Guid LocationID) {
            return base.Channel.GetLocationByLocationID(LocationID);
        }

        public Shoe.DataEntity.LocationDataSet Update(Shoe.DataEntity.LocationDataSet LocationTable) {
            return base.Channel.Update(LocationTable);
        }

        public Shoe.DataEntity.LocationDataSet.LocationDataTable GetDefaultLocation(System.Guid BranchID) {
            return base.Channel.GetDefaultLocation(BranchID);
        }
    }
}
