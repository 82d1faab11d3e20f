using System;
using System.IO;
using Shoe.DataEntity;
using Xunit;

namespace Shoe.Tests
{
    // Signs in and starts the server stand-in in-process, on its configured address, with the data under data/.
    public sealed class ServerFixture : IDisposable
    {
        public ServerFixture()
        {
            // Under Mono a WinForms synchronization context stalls WCF calls made on its thread.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Context.UserID = new Guid("90000000-0000-0000-0000-000000000001");
            Context.UserName = "店员";
            Context.BranchID = new Guid("91000000-0000-0000-0000-000000000001");
            Context.BranchName = "总店";
            Context.DefaultLocationID = new Guid("10000000-0000-0000-0000-000000000001");
            Context.DefaultLocationName = "门店";
            Context.CustomerCorporationName = "鞋店";
            Context.Point = 10;
            ShoeServer.Server.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"));
        }

        public void Dispose()
        {
            ShoeServer.Server.Stop();
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }
}
