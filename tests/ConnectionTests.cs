using System;
using Xunit;

namespace SdkDemo08.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void ConnectShowsTheCountAndIdThenDisconnectReleases()
        {
            Window.Run(w =>
            {
                w.Connect();
                Assert.Equal("1", w["label60"].Text);
                Assert.Equal("SIMCAM-1280-0001", w["Connection"].Text.TrimEnd('\0'));
                Assert.NotEqual(IntPtr.Zero, Window.Camera<IntPtr>("handle"));

                Assert.Equal(new[] { "success" }, w.Boxes(() => w.Click("DisConnection")));
                Assert.Equal(IntPtr.Zero, Window.Camera<IntPtr>("handle"));
            });
        }
    }
}
