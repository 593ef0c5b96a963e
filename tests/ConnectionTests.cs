/*
 * Drives the form through Window.Run to check connecting and disconnecting: the shown camera count
 * and id, the camera handle being set and then cleared, the messages for repeated or unmatched
 * clicks, and the error text that SDK buttons show when no camera was opened.
 */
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
                // The id is trimmed of trailing NUL characters before comparing, since the button
                // text may carry them.
                Assert.Equal("SIMCAM-1280-0001", w["Connection"].Text.TrimEnd('\0'));
                Assert.NotEqual(IntPtr.Zero, Window.Camera<IntPtr>("handle"));

                Assert.Equal(new[] { "success" }, w.Boxes(() => w.Click("DisConnection")));
                Assert.Equal(IntPtr.Zero, Window.Camera<IntPtr>("handle"));
            });
        }

        [Fact]
        public void ConnectWhenConnectedAndDisconnectWhenNotConnectedOnlyShowAMessage()
        {
            Window.Run(w =>
            {
                w.Connect();
                Assert.Equal(new[] { "has connected camare" }, w.Boxes(() => w.Click("Connection")));
                Assert.Equal(new[] { "success" }, w.Boxes(() => w.Click("DisConnection")));
                Assert.Equal(new[] { "no camera connection" }, w.Boxes(() => w.Click("DisConnection")));
            });
        }

        [Fact]
        public void AnotherCameraIndexOpensNothingAndSdkCallsReportTheirError()
        {
            Window.Run(w =>
            {
                w.Set("textBox15", "1");
                w.Click("Connection");
                Assert.Equal("", w["Connection"].Text.TrimEnd('\0'));

                w.Page("tabPageSDK");
                w.Click("button107");
                // 4294967295 is uint.MaxValue, the unsigned form of the error return, shown here
                // because camera index 1 opened nothing.
                Assert.Equal("return error. ret=4294967295", w["button107"].Text);
                w.Click("button108");
                Assert.Equal("return error. ret=4294967295", w["button108"].Text);
            });
        }
    }
}
