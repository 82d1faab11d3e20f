using System;

namespace Shoe.DataEntity
{
    // Values of the signed-in session; whoever signs in sets them.
    public static class Context
    {
        public static Guid UserID { get; set; }
        public static string UserName { get; set; }
        public static Guid BranchID { get; set; }
        public static string BranchName { get; set; }
        public static Guid DefaultLocationID { get; set; }
        public static string DefaultLocationName { get; set; }
        public static string CustomerCorporationName { get; set; }
        // Money per point.
        public static decimal Point { get; set; }
    }
}
