/*
 * Checks how the program starts. The dealer edition loads a destination image from the program
 * folder and the user edition loads an embedded resource, and a damaged or missing image is
 * refused with an error code. The tests also check the tree roots and menus each edition's main
 * window builds. Loading goes through TestData.CreateDataManager, the start's private loader; the
 * window tests first make shipped data the shared DataManager, since MainFrame.Initialize reads
 * it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYVILIA.Tests
{
    public class StartTests
    {
        [Fact]
        public void DealerStartLoadsTheProgramFolderImage()
        {
            uint errCode;
            // The dealer edition is given a file path beside the program, while the user edition
            // below is given a resource name.
            DataManager dm = TestData.CreateDataManager(TestData.ProgramFile("USA_0366.ini"), GALVORIO02Utility.StartupMode.SYVILIA, out errCode);

            Assert.NotNull(dm);
            Assert.Equal("USA", dm.CurrentDestination);
            Assert.Equal(1, (int)dm.GetData(DataManager.DataManagerID.Destination));
        }

        [Theory]
        [InlineData("USER_EXP_0366_ini", "EXP")]
        [InlineData("USER_USA_0366_ini", "USA")]
        public void UserStartLoadsTheEmbeddedImage(string resourceName, string destination)
        {
            uint errCode;
            DataManager dm = TestData.CreateDataManager(resourceName, GALVORIO02Utility.StartupMode.GALVORIO03, out errCode);

            Assert.NotNull(dm);
            Assert.Equal(destination, dm.CurrentDestination);
        }

        [Fact]
        public void DamagedOrMissingImageIsRefusedWithItsErrorCode()
        {
            // A new temporary folder per run holds the changed copy, so the shipped image is never
            // altered.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "USA_0366.ini");
            byte[] image = File.ReadAllBytes(TestData.ProgramFile("USA_0366.ini"));
            // Byte 198 is the individual ring time, whose table has no key 0x77.
            image[198] = 0x77;
            File.WriteAllBytes(path, image);
            uint errCode;

            Assert.Null(TestData.CreateDataManager(path, GALVORIO02Utility.StartupMode.SYVILIA, out errCode));
            // The expected code sets the top bit and carries 198, the offset of the bad byte, in
            // its low bits.
            Assert.Equal(0x80000000u | 198u, errCode);

            // No file of this name exists in the new folder: the load must return null with error
            // code 0.
            Assert.Null(TestData.CreateDataManager(Path.Combine(folder, "EXP_0366.ini"), GALVORIO02Utility.StartupMode.SYVILIA, out errCode));
            Assert.Equal(0u, errCode);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void DealerWindowShowsEveryRootWithSetupSelected()
        {
            TestData.UseShippedData(GALVORIO02Utility.StartupMode.SYVILIA);
            using (MainFrame frame = new MainFrame(GALVORIO02Utility.StartupMode.SYVILIA))
            {
                // Initialize must succeed without Show. The dealer tree's first four roots come in
                // this order, with the Setup root selected and the Destination menu present.
                Assert.True(frame.Initialize());
                TreeView tree = TestData.Field<TreeView>(frame, "treeViewStart");
                string[] roots = tree.Nodes.Cast<TreeNode>().Select(n => n.Name).ToArray();

                Assert.Equal(new[] { GALVORIO02Resources.Menu01, GALVORIO02Resources.Menu02, GALVORIO02Resources.Menu03, GALVORIO02Resources.Menu04 }, roots.Take(4));
                Assert.Equal(GALVORIO02Resources.Menu01, tree.SelectedNode.Name);
                Assert.Equal(GALVORIO02Utility.CaptionStart, frame.Text);
                Assert.Contains(frame.Controls.OfType<MenuStrip>().Single().Items.Cast<ToolStripItem>(), i => i.Name == "toolStripMenuItemDestination");
            }
        }

        [Fact]
        public void UserWindowHasNoDestinationMenuAndNoAdvancedNodes()
        {
            TestData.UseShippedData(GALVORIO02Utility.StartupMode.GALVORIO03, "EXP");
            using (MainFrame frame = new MainFrame(GALVORIO02Utility.StartupMode.GALVORIO03))
            {
                Assert.True(frame.Initialize());
                TreeView tree = TestData.Field<TreeView>(frame, "treeViewStart");
                string[] roots = tree.Nodes.Cast<TreeNode>().Select(n => n.Name).ToArray();

                // With the EXP image, the user tree must have exactly these three roots and the
                // menu strip no Destination item.
                Assert.Equal(new[] { GALVORIO02Resources.Menu01, GALVORIO02Resources.Menu02, GALVORIO02Resources.Menu03 }, roots);
                Assert.DoesNotContain(frame.Controls.OfType<MenuStrip>().Single().Items.Cast<ToolStripItem>(), i => i.Name == "toolStripMenuItemDestination");
            }
        }
    }
}
