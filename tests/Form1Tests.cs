using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalmeRia.Tests
{
    /// <summary>
    /// Drives the real Form1 as a user would, with the fields that its dialogs fill set by hand.
    /// </summary>
    public sealed class Form1Tests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "CalmeRia.Tests." + Guid.NewGuid().ToString("N"));
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            Directory.CreateDirectory(root);
            form.Show();
            // Application.Run installs this context in the program; the copy's awaits resume through it.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(root, true);
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private string Page => Find<TabControl>("ConditionalDisplay").SelectedTab.Name;

        private Button CopyButton => Find<Button>("btnCopyFiles");

        private string NewFile(string relativePath, int size)
        {
            string path = Path.Combine(root, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            var bytes = new byte[size];
            new Random(size).NextBytes(bytes);
            File.WriteAllBytes(path, bytes);
            return path;
        }

        private string NewFolder(string relativePath)
        {
            return Directory.CreateDirectory(Path.Combine(root, relativePath)).FullName;
        }

        /// <summary>What btnSelectSrc_Click and btnSelectDest_Click do after their dialogs.</summary>
        private void Choose(string source, string destination, int files, long size)
        {
            form.TotalFiles = files;
            form.DisplayTotalFiles = files;
            form.TotalSize = size;
            Find<TextBox>("txtSourceDirectory").Text = source;
            Find<TextBox>("txtDestinationDirectory").Text = destination;
        }

        private void ChooseFiles(string destination, params string[] files)
        {
            Find<CheckBox>("chkSourceFolder").Checked = false;
            form.sourceFileList = files;
            Choose(string.Join(",", files), destination, files.Length, files.Sum(file => new FileInfo(file).Length));
        }

        private void ClickCopy()
        {
            Assert.True(CopyButton.Enabled);
            CopyButton.PerformClick();
            Pump(() => Page == "Complete" || Page == "Error" || Page == "NoneSelected", 10);
        }

        private static void Pump(Func<bool> done, double seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            while (!done() && DateTime.Now < end);
        }

        private void AssertError(string message)
        {
            Assert.Equal("Error", Page);
            Assert.Equal(message, Find<Label>("label9").Text);
            Assert.Equal("Restart Process", CopyButton.Text);
            Assert.True(CopyButton.Enabled);
        }

        private void AssertStartedAgain()
        {
            Assert.Equal("", Find<TextBox>("txtSourceDirectory").Text);
            Assert.Equal("", Find<TextBox>("txtDestinationDirectory").Text);
            Assert.Equal("Start Copying", CopyButton.Text);
            Assert.False(CopyButton.Enabled);
            Assert.Equal("NoneSelected", Page);
            Assert.True(Find<GroupBox>("groupboxBorderRadius1").Enabled);
            Assert.True(Find<GroupBox>("groupboxBorderRadius2").Enabled);
        }

        [Fact]
        public void CopiesFolderTreeUnderItsNameAtEveryDepth()
        {
            string top = NewFile(@"photos/a.bin", 200000);
            string deep = NewFile(@"photos/sub/deeper/b.txt", 10);
            string destination = NewFolder("backup");

            Choose(Path.Combine(root, "photos"), destination, 2, 200010);
            ClickCopy();

            Assert.Equal("Complete", Page);
            Assert.Equal("Copy Another File", CopyButton.Text);
            Assert.Equal(File.ReadAllBytes(top), File.ReadAllBytes(Path.Combine(destination, "photos", "a.bin")));
            Assert.Equal(File.ReadAllBytes(deep), File.ReadAllBytes(Path.Combine(destination, "photos", "sub", "deeper", "b.txt")));
            Assert.Equal(2, Find<ProgressBar>("progressBar").Value);
            Assert.Equal("Items Remaining: 0/2 (0 KB)", Find<Label>("label13").Text);
        }

        [Fact]
        public void CopiesChosenFilesDirectlyIntoDestination()
        {
            string first = NewFile(@"one/a.txt", 300);
            string second = NewFile(@"two/b.txt", 400);
            string destination = NewFolder("backup");

            ChooseFiles(destination, first, second);
            ClickCopy();

            Assert.Equal("Complete", Page);
            Assert.Equal(File.ReadAllBytes(first), File.ReadAllBytes(Path.Combine(destination, "a.txt")));
            Assert.Equal(File.ReadAllBytes(second), File.ReadAllBytes(Path.Combine(destination, "b.txt")));
        }

        [Fact]
        public void ExistingDestinationFolderStopsTheCopy()
        {
            NewFile(@"photos/a.bin", 10);
            string destination = NewFolder("backup");
            NewFolder(@"backup/photos");

            Choose(Path.Combine(root, "photos"), destination, 1, 10);
            ClickCopy();

            AssertError("Destination directory already exist.");
            Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(destination, "photos")));
        }

        [Fact]
        public void MissingSourceFolderStopsTheCopy()
        {
            string destination = NewFolder("backup");

            Choose(Path.Combine(root, "gone"), destination, 0, 0);
            ClickCopy();

            AssertError("Source directory does not exist.");
            Assert.Empty(Directory.GetFileSystemEntries(destination));
        }

        [Fact]
        public void ChosenFileNameAlreadyThereCopiesNothing()
        {
            string first = NewFile(@"one/a.txt", 300);
            string second = NewFile(@"one/b.txt", 400);
            string destination = NewFolder("backup");
            string clash = NewFile(@"backup/b.txt", 5);

            ChooseFiles(destination, first, second);
            ClickCopy();
            Pump(() => false, 0.5);

            AssertError("b.txt File Already Exists");
            Assert.Equal(new[] { clash }, Directory.GetFiles(destination));
            Assert.Equal(5, new FileInfo(clash).Length);
        }

        [Fact]
        public void FileThatCannotBeReadShowsAnErrorInFolderAndFileCopies()
        {
            string first = NewFile(@"photos/a.txt", 300);
            string locked = NewFile(@"photos/b.txt", 400);
            string destination = NewFolder("backup");

            using (new FileStream(locked, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                Choose(Path.Combine(root, "photos"), destination, 2, 700);
                ClickCopy();
                Assert.Equal("Error", Page);
                Assert.Contains(locked, Find<Label>("label9").Text);
                ClickCopy();

                ChooseFiles(NewFolder("files"), first, locked);
                ClickCopy();
                Assert.Equal("Error", Page);
                Assert.Contains(locked, Find<Label>("label9").Text);
                Assert.Equal("Restart Process", CopyButton.Text);
            }
        }

        [Fact]
        public void StartingAgainClearsTheFormAfterCompletionAndAfterAnError()
        {
            string file = NewFile(@"one/a.txt", 30);
            string destination = NewFolder("backup");

            ChooseFiles(destination, file);
            ClickCopy();
            Assert.Equal("Copy Another File", CopyButton.Text);
            ClickCopy();
            AssertStartedAgain();

            ChooseFiles(destination, file);
            ClickCopy();
            AssertError("a.txt File Already Exists");
            ClickCopy();
            AssertStartedAgain();
        }

        [Fact]
        public void CopyButtonIsEnabledOnlyWhileBothBoxesHoldText()
        {
            var source = Find<TextBox>("txtSourceDirectory");
            var destination = Find<TextBox>("txtDestinationDirectory");
            form.TotalFiles = 3;
            form.TotalSize = 3 * 1048576;

            source.Text = "C:\\data";
            Assert.False(CopyButton.Enabled);
            Assert.Equal("NoneSelected", Page);
            Assert.Equal("Total Files: 3 (3 MB)", Find<Label>("label10").Text);

            destination.Text = "D:\\backup";
            Assert.True(CopyButton.Enabled);
            Assert.Equal("FilesSelected", Page);
            Assert.Equal(Color.FromArgb(95, 62, 187), CopyButton.BackColor);

            // A source chosen as a folder is cleared when the box is unticked.
            Find<CheckBox>("chkSourceFolder").Checked = false;
            Assert.Equal("", source.Text);
            Assert.False(CopyButton.Enabled);
            Assert.Equal("NoneSelected", Page);
            Assert.Equal(Color.FromArgb(239, 241, 245), CopyButton.BackColor);
            Assert.Equal("Total Files: 0", Find<Label>("label10").Text);
        }
    }
}
