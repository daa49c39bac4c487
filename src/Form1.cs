/*
 * A Windows Forms window copies either a whole folder tree or a set of picked files into a
 * destination folder and shows progress as it goes. The select handlers fill the text boxes and
 * the shared counters (TotalFiles, TotalSize, DisplayTotalFiles, sourceFileList). The two
 * TextChanged handlers enable the copy button once both boxes hold text. btnCopyFiles_Click works
 * as a small state machine keyed on the button caption: it runs the copy through Task.Run and
 * switches the ConditionalDisplay tab to InProgress, Complete or Error. CopyDirectory walks the
 * folders and hands each folder's files to CopyFilesAsync, which copies them in batches of 20 and
 * posts a progress update to the UI thread after each file.
 */
using System.Diagnostics;

namespace CalmeRia
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it sets controls created there; the button
            // stays disabled until both paths are filled.
            InitializeState();
        }

        /// <summary>
        /// Number of files the current run will copy, set when copying starts; in folder mode it
        /// counts every file under the source, subfolders included.
        /// </summary>
        public int NumberOfFilesToCopy;
        /// <summary>
        /// Number of files in the current selection, set by btnSelectSrc_Click; it is the
        /// denominator of the percentage shown while copying.
        /// </summary>
        public int TotalFiles;
        /// <summary>
        /// Bytes in the current selection, summed when the selection is made and not read again
        /// when copying starts.
        /// </summary>
        public long TotalSize;
        /// <summary>
        /// Files still to copy: set to TotalFiles when the selection is made, then lowered by one
        /// for each copied file by the progress block in CopyFilesAsync.
        /// </summary>
        public int DisplayTotalFiles;
        /// <summary>
        /// Paths picked in file mode; read only when chkSourceFolder is unchecked.
        /// </summary>
        public string[] sourceFileList;
        /// <summary>
        /// Folder picked in folder mode, cleared after a run; copying reads the text boxes, not
        /// these two fields.
        /// </summary>
        public string Source = "";
        public string Destination = "";
        // Bytes copied so far in the whole run; CopyFilesAsync runs once per folder of a tree.
        private long copiedSize;

        private void Form1_Load(object? sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
            WindowState = FormWindowState.Normal;


            Focus();
            Hide();
        }

        void InitializeState()
        {
            btnCopyFiles.Text = "Start Copying";
            btnCopyFiles.Enabled = false;
            ConditionalDisplay.SelectedTab = NoneSelected;
        }

        /// <summary>
        /// Handles clicks on the side-menu panels. For the panel named HomeMenu it shows the purple
        /// separator bar, moves the highlight to the panel's right side and selects HomePage. For
        /// any other panel it paints the bar in the panel's background colour, which hides it, and
        /// moves HomeMenu's highlight to the left. The choice rests on the control's Name string.
        /// </summary>
        private void Menu_Click(Object sender, EventArgs e)
        {

            var pressedbutton = sender as ReaLTaiizor.Controls.NightPanel;
            Console.WriteLine(sender);

            if (pressedbutton.Name == "HomeMenu")
            {
                lostSeparator1.BackColor = Color.FromArgb(95, 62, 187);
                lostSeparator1.ForeColor = Color.FromArgb(95, 62, 187);
                pressedbutton.Side = ReaLTaiizor.Controls.NightPanel.PanelSide.Right;
                Pages.SelectedTab = HomePage;
            }
            else
            {
                lostSeparator1.BackColor = Color.FromArgb(249, 249, 249);
                lostSeparator1.ForeColor = Color.FromArgb(249, 249, 249);
                HomeMenu.Side = ReaLTaiizor.Controls.NightPanel.PanelSide.Left;
            }

            // Refresh repaints at once, so the new side colour shows without waiting for the
            // message loop.
            pressedbutton.Refresh();
            pressedbutton.Invalidate();
        }

        /// <summary>
        /// Dispatches on the button caption. "Start Copying" runs a copy, while "Copy Another File"
        /// and "Restart Process" both reset the form for a new selection. Each branch sets the
        /// caption that drives the next click, so renaming a caption means changing every
        /// comparison here.
        /// </summary>
        private async void btnCopyFiles_Click(object sender, EventArgs e)
        {
            ///Start Copying Correctly
            if (btnCopyFiles.Text == "Start Copying")
            {
                string sourceDirectory = txtSourceDirectory.Text;
                string destinationDirectory = txtDestinationDirectory.Text;
                // Reset for each run because the total builds up across every folder that
                // CopyDirectory visits.
                copiedSize = 0;


                ConditionalDisplay.SelectedTab = InProgress;
                btnCopyFiles.Text = "Copying in Progress";
                this.btnCopyFiles.Enabled = false;
                // The path groups are disabled during the copy, so neither text box can change,
                // and so re-enable the button, while the run is active.
                this.groupboxBorderRadius1.Enabled = false;
                this.groupboxBorderRadius1.BackColor = System.Drawing.SystemColors.Control;
                this.groupboxBorderRadius2.Enabled = false;
                this.groupboxBorderRadius2.BackColor = System.Drawing.SystemColors.Control;

                // Returns to the message loop once, so the UI changes above can be processed
                // before the rest of this handler continues on the UI thread.
                await Task.Yield();

                if (this.chkSourceFolder.Checked)
                {
                    // The source folder itself is recreated under the destination: source
                    // C:\Data\Photos with destination D:\Backup gives D:\Backup\Photos.
                    destinationDirectory = Path.Combine(destinationDirectory, Path.GetFileName(sourceDirectory));

                    // An existing target folder stops the run before anything is copied, so folder
                    // mode only writes into a folder it creates.
                    if (System.IO.Directory.Exists(destinationDirectory))
                    {
                        label9.Text = "Destination directory already exist.";
                        this.ConditionalDisplay.SelectedTab = Error;
                        btnCopyFiles.Text = "Restart Process";
                        btnCopyFiles.Enabled = true;
                    }
                    else if (System.IO.Directory.Exists(sourceDirectory))
                    {
                        
                        string[] files = System.IO.Directory.GetFiles(sourceDirectory);
                        // The recursive count gives the progress bar one step per file in the
                        // whole tree, which matches the one step each file posts in CopyFilesAsync
                        // across all CopyDirectory calls.
                        string[] allFiles = System.IO.Directory.GetFiles(sourceDirectory, "*.*", SearchOption.AllDirectories);
                        NumberOfFilesToCopy = allFiles.Length;
                        progressBar.Maximum = allFiles.Length;
                        progressBar.Value = 0;




                        try
                        {
                            // Task.Run unwraps the task of the async lambda, so an exception from
                            // any folder or file copy surfaces here and is shown on the Error tab.
                            await Task.Run(() => CopyDirectory(sourceDirectory, destinationDirectory));
                        }
                        catch (Exception ex)
                        {
                            label9.Text = ex.Message;
                            this.ConditionalDisplay.SelectedTab = Error;
                            btnCopyFiles.Text = "Restart Process";
                            btnCopyFiles.Enabled = true;
                            return;
                        }
                        this.ConditionalDisplay.SelectedTab = Complete;
                        btnCopyFiles.Text = "Copy Another File";
                        btnCopyFiles.Enabled = true;

                    }
                    else
                    {
                        label9.Text = "Source directory does not exist.";
                        this.ConditionalDisplay.SelectedTab = Error;
                        btnCopyFiles.Text = "Restart Process";
                        btnCopyFiles.Enabled = true;
                    }

                }
                else
                {
                    // File mode copies every picked file into the destination by file name alone,
                    // with no subfolders.
                    NumberOfFilesToCopy = sourceFileList.Length;
                    progressBar.Maximum = sourceFileList.Length;
                    progressBar.Value = 0;

                    // Every name is checked before any copy starts, so a single collision stops
                    // the run with nothing written; otherwise FileMode.Create in CopyFileAsync
                    // would overwrite the existing file.
                    for (int i = 0; i < sourceFileList.Length; i++)
                    {
                        if (File.Exists(Path.Combine(destinationDirectory, Path.GetFileName(sourceFileList[i]))))
                        {
                            label9.Text = Path.GetFileName(sourceFileList[i]) + " File Already Exists";
                            this.ConditionalDisplay.SelectedTab = Error;
                            btnCopyFiles.Text = "Restart Process";
                            btnCopyFiles.Enabled = true;
                            return;
                        }
                    }


                    try
                    {
                        await Task.Run(() => CopyFiles(sourceFileList, destinationDirectory));
                    }
                    catch (Exception ex)
                    {
                        label9.Text = ex.Message;
                        this.ConditionalDisplay.SelectedTab = Error;
                        btnCopyFiles.Text = "Restart Process";
                        btnCopyFiles.Enabled = true;
                        return;
                    }

                    this.ConditionalDisplay.SelectedTab = Complete;
                    btnCopyFiles.Text = "Copy Another File";
                    btnCopyFiles.Enabled = true;
                }
            }
            ///After Complete
            else if (btnCopyFiles.Text == "Copy Another File")
            {
                // Clearing both text boxes fires their TextChanged handlers, which disable the
                // button and show NoneSelected again.
                Source = "";
                Destination = "";
                txtSourceDirectory.Text = "";
                txtDestinationDirectory.Text = "";
                btnCopyFiles.Text = "Start Copying";
                this.ConditionalDisplay.SelectedTab = NoneSelected;
                this.groupboxBorderRadius1.Enabled = true;
                this.groupboxBorderRadius1.BackColor = System.Drawing.Color.Transparent;
                this.groupboxBorderRadius2.Enabled = true;
                this.groupboxBorderRadius2.BackColor = System.Drawing.Color.Transparent;


            }
            ///After Failure
            else if (btnCopyFiles.Text == "Restart Process")
            {
                // The same reset as after a completed copy, reached here after an error.
                Source = "";
                Destination = "";
                txtSourceDirectory.Text = "";
                txtDestinationDirectory.Text = "";
                btnCopyFiles.Text = "Start Copying";
                this.ConditionalDisplay.SelectedTab = NoneSelected;
                this.groupboxBorderRadius1.Enabled = true;
                this.groupboxBorderRadius1.BackColor = System.Drawing.Color.Transparent;
                this.groupboxBorderRadius2.Enabled = true;
                this.groupboxBorderRadius2.BackColor = System.Drawing.Color.Transparent;
            }
        }


        /// <summary>
        /// Clearing the box first fires TextChanged and disables copying, so a cancelled dialog
        /// leaves nothing selected.
        /// </summary>
        private void btnSelectSrc_Click(object sender, EventArgs e)
        {
            txtSourceDirectory.Text = "";
            if (chkSourceFolder.Checked)
            {
                if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                {
                    Source = folderBrowserDialog1.SelectedPath;
                    // Counts and sizes are taken now, at selection time, and later feed the
                    // summary label and the progress text.
                    string[] files = System.IO.Directory.GetFiles(Source, "*.*", SearchOption.AllDirectories);
                    TotalFiles = files.Length;
                    DisplayTotalFiles = files.Length;
                    TotalSize = FolderDirSize(new DirectoryInfo(Source));
                    txtSourceDirectory.Text = Source;
                }

            }
            else
            {
                openFileDialog1.Multiselect = true;
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string[] sourceFiles = openFileDialog1.FileNames;
                    sourceFileList = sourceFiles;
                    TotalSize = FilesSize(sourceFiles);
                    TotalFiles = sourceFiles.Length;
                    DisplayTotalFiles = sourceFiles.Length;
                    // Only the first five paths are shown: with 8 files the box holds five
                    // comma-joined paths followed by " ...", while sourceFileList keeps all 8.
                    if (sourceFiles.Length > 5)
                    {
                        var temp = new string[5];
                        Array.Copy(sourceFiles, temp, 5);
                        txtSourceDirectory.Text = String.Join(",", temp) + " ...";
                    }
                    else
                    {
                        txtSourceDirectory.Text = String.Join(",", sourceFiles);
                    }

                }
            }

        }

        private void chkSourceFolder_CheckedChanged(object sender, EventArgs e)
        {
            // A source chosen for the other mode no longer matches, so it must be chosen again.
            txtSourceDirectory.Text = "";
        }

        private void btnSelectDest_Click(object sender, EventArgs e)
        {
            // Clearing first means a cancelled dialog leaves the destination empty and the button
            // disabled.
            txtDestinationDirectory.Text = "";
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                Destination = folderBrowserDialog1.SelectedPath;
                txtDestinationDirectory.Text = Destination;
            }
        }

        /// <summary>
        /// Copies the given files into destinationPath in consecutive batches of batchSize and
        /// waits for each batch to finish before starting the next. Each file that has not faulted
        /// is followed by a 200 ms pause and a progress update posted to the UI thread.
        /// </summary>
        private async Task CopyFilesAsync(string[] filePathArray, string destinationPath)
        {
            int batchSize = 20; // Number of files to copy in each batch

            // Calculate the total number of batches
            int totalFiles = filePathArray.Length;
            // Example: 45 files give Math.Ceiling(2.25) = 3 batches, holding 20, 20 and 5 files.
            int batches = (int)Math.Ceiling((double)totalFiles / batchSize);

            // The count is batchSize. Each batch is awaited before the next starts, so no more
            // than batchSize copies ever contend for it.
            SemaphoreSlim semaphore = new SemaphoreSlim(batchSize);
            // Process files in batches
            List<Task> tasks = new List<Task>();
            for (int batch = 0; batch < batches; batch++)
            {
                // Calculate the range of files for the current batch
                int startIndex = batch * batchSize;
                // For the last of those batches startIndex is 40 and endIndex is Math.Min(60, 45)
                // = 45, so currentBatchSize is 5.
                int endIndex = Math.Min(startIndex + batchSize, totalFiles);
                int currentBatchSize = endIndex - startIndex;


                Task[] copyTasks = new Task[currentBatchSize];


                // Copy files for the current batch asynchronously
                for (int i = 0; i < currentBatchSize; i++)
                {
                    int fileIndex = startIndex + i;
                    string sourceFilePath = filePathArray[fileIndex];
                    string fileName = Path.GetFileName(sourceFilePath);
                    // Only the file name is kept, so every file lands directly in destinationPath
                    // whatever folder it came from.
                    string destinationFilePath = Path.Combine(destinationPath, fileName);


                    // While a semaphore slot is free, WaitAsync completes at once and the file I/O
                    // in CopyFileAsync is synchronous, so the returned task has already finished
                    // when IsFaulted is read.
                    copyTasks[i] = CopyFileAsync(sourceFilePath, destinationFilePath, semaphore);
                    // A file that failed has no destination to measure and posts no progress
                    // step; its error ends the run after this batch.
                    if (copyTasks[i].IsFaulted)
                    {
                        continue;
                    }

                    //delay to account for windows file locking when a file has just been written to
                    Thread.Sleep(200);
                    //update progress vars
                    progressBar.BeginInvoke((MethodInvoker)delegate
                    {
                        // BeginInvoke queues this block on the UI thread without waiting for it.
                        // fileName and destinationFilePath are local to each loop pass, so every
                        // queued block reads its own file. The 200 ms pause runs on a pool thread
                        // under Task.Run, so it slows the copy (100 files take at least 20 s)
                        // without freezing the window.
                        progressBar.Value++;
                        DisplayTotalFiles -= 1;
                        // The size is read from the copied file when this block runs on the UI
                        // thread.
                        long fileSize = new FileInfo(destinationFilePath).Length;
                        copiedSize = copiedSize + fileSize;
                        label11.Text = "Name: " + fileName;

                        // The remaining size is TotalSize minus copiedSize, both in bytes,
                        // formatted by SizeConversion.
                        label13.Text = $"Items Remaining: {DisplayTotalFiles}/{TotalFiles} ({SizeConversion(TotalSize - copiedSize)})";

                        // Example: TotalFiles 40 and DisplayTotalFiles 30 give 10 / 40 = 0.25,
                        // which P0 formats as a whole percentage, 25 % or similar depending on
                        // culture.
                        label14.Text = $"{((decimal)(TotalFiles - DisplayTotalFiles) / TotalFiles):P0}";
                    });
                }


                // Wait for all copy tasks to complete
                await Task.WhenAll(copyTasks);
            }
        }

        /// <summary>
        /// Creates the target's parent folder if it is missing, then streams one file across in 64
        /// KB chunks while it holds one semaphore slot.
        /// </summary>
        private async Task CopyFileAsync(string sourceFilePath, string destinationFilePath, SemaphoreSlim semaphore)
        {
            try
            {
                await semaphore.WaitAsync();

                // Create the destination directory if it doesn't exist
                string destinationDirectory = Path.GetDirectoryName(destinationFilePath);
                if (!Directory.Exists(destinationDirectory))
                {
                    Directory.CreateDirectory(destinationDirectory);
                }

                // FileMode.Create truncates any file already at the destination; the using blocks
                // close both streams even if a read or write throws.
                using (var sourceStream = new FileStream(sourceFilePath, FileMode.Open, FileAccess.Read))
                using (var destinationStream = new FileStream(destinationFilePath, FileMode.Create, FileAccess.Write))
                {
                    byte[] buffer = new byte[65536]; // 64 KB buffer size
                    int bytesRead;

                    // Read returns 0 only at the end of the stream, so a 150 KB file takes three
                    // passes: 64 KB, 64 KB, then 22 KB.
                    while ((bytesRead = sourceStream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        destinationStream.Write(buffer, 0, bytesRead);
                    }
                }

                Console.WriteLine("Copied file: " + sourceFilePath + " to " + destinationFilePath);

                // The slot is released on both the success and the failure path, so a failing file
                // does not keep it. Errors are logged to the console and rethrown.
                semaphore.Release();
            }
            catch (Exception ex)
            {
                // Handle exceptions or log errors as needed
                Console.WriteLine("Error copying file " + sourceFilePath + ": " + ex.Message);
                semaphore.Release();
                throw;
            }
        }

        /// <summary>
        /// Recreates sourceDir under destinationDir depth first. The folder's own files are copied
        /// before any subfolder is visited, and each subfolder is awaited before the next, so only
        /// one folder copies at a time. A folder with no files is still created.
        /// </summary>
        private async Task CopyDirectory(string sourceDir, string destinationDir)
        {
            var dir = new DirectoryInfo(sourceDir);

            var dirs = dir.GetDirectories();
            if (!Directory.Exists(destinationDir))
            {
                Directory.CreateDirectory(destinationDir);
            }
            var files = Directory.GetFiles(sourceDir);

            await CopyFilesAsync(files, destinationDir);

            foreach (var subDir in dirs)
            {
                var destSubDir = Path.Combine(destinationDir, subDir.Name);
                await CopyDirectory(subDir.FullName, destSubDir);
            }
        }

        /// <summary>
        /// Sums the lengths of all files under d by recursing into every subdirectory: files of 10
        /// and 20 bytes plus a subfolder holding a 5-byte file give 35.
        /// </summary>
        static long FolderDirSize(DirectoryInfo d)
        {
            long size = 0;

            // Add file sizes.
            FileInfo[] fis = d.GetFiles();
            foreach (FileInfo fi in fis)
            {
                size += fi.Length;
            }
            // Add subdirectory sizes.
            DirectoryInfo[] dis = d.GetDirectories();
            foreach (DirectoryInfo di in dis)
            {
                size += FolderDirSize(di);
            }
            return size;
        }

        /// <summary>
        /// Sums the lengths of the picked files; an empty array gives 0.
        /// </summary>
        static long FilesSize(string[] selectedFiles)
        {
            long size = 0;

            // Add file sizes.
            foreach (var file in selectedFiles)
            {
                FileInfo info = new FileInfo(file);
                size += info.Length;
            }
            return size;
        }

        /// <summary>
        /// Picks the largest binary unit the value reaches (1024^4, 1024^3, 1024^2, else KB) and
        /// divides with integer division, so fractions are dropped. 1,610,612,736 bytes is 1.5 GB
        /// and shows as "1 GB", and anything under 1024 bytes shows as "0 KB".
        /// </summary>
        static string SizeConversion(long bytes)
        {
            string fileSize = null;
            if (bytes >= 1099511627776)
                fileSize = (bytes / 1099511627776).ToString() + " TB";
            else if (bytes >= 1073741824)
                fileSize = (bytes / 1073741824).ToString() + " GB";
            else if (bytes >= 1048576)
                fileSize = (bytes / 1048576).ToString() + " MB";
            else
                fileSize = (bytes / 1024).ToString() + " KB";

            return fileSize;
        }
        /// <summary>
        /// Used by file mode: makes sure the destination exists, then copies the flat list through
        /// CopyFilesAsync.
        /// </summary>
        private async Task CopyFiles(string[] sourceFiles, string destinationDir)
        {
            if (!Directory.Exists(destinationDir))
            {
                Directory.CreateDirectory(destinationDir);
            }

            await CopyFilesAsync(sourceFiles, destinationDir);
        }

        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This is a simple WORM file copy program using asynchronous copying methods.\nThis application can copy all files in source folder including sub-folders\nor selected files to the destination folder.\n\nVersion 2.0\nChange logs:\n-Support folder or files copy\n-Copy all files in all sub-folders\n-Added menu items\n-Updated file copy logic for batch by batch copy of large numbers of files\n-Other internal logic improvements\n", "About this application");
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void txtSourceDirectory_TextChanged(object sender, EventArgs e)
        {
            // Copying is enabled only when both text boxes are non-empty.
            // txtDestinationDirectory_TextChanged applies the same rule from the other side.
            if (txtSourceDirectory.Text.Length > 0)
            {
                // btnSelectSrc_Click sets TotalFiles and TotalSize before it writes the text, so
                // this summary reflects the new selection.
                label10.Text = $"Total Files: {TotalFiles} ({SizeConversion(TotalSize)})";
                if (txtDestinationDirectory.Text.Length > 0)
                {
                    btnCopyFiles.Enabled = true;
                    this.ConditionalDisplay.SelectedTab = FilesSelected;
                }
                else
                {
                    btnCopyFiles.Enabled = false;
                    this.ConditionalDisplay.SelectedTab = NoneSelected;
                }
            }
            else
            {
                btnCopyFiles.Enabled = false;
                label10.Text = "Total Files: 0";
                this.ConditionalDisplay.SelectedTab = NoneSelected;

            }
        }

        private void txtDestinationDirectory_TextChanged(object sender, EventArgs e)
        {
            if (txtDestinationDirectory.Text.Length > 0)
            {
                if (txtSourceDirectory.Text.Length > 0)
                {
                    btnCopyFiles.Enabled = true;
                    this.ConditionalDisplay.SelectedTab = FilesSelected;
                }
                else
                {
                    btnCopyFiles.Enabled = false;
                    this.ConditionalDisplay.SelectedTab = NoneSelected;
                }
            }
            else
            {
                btnCopyFiles.Enabled = false;
                this.ConditionalDisplay.SelectedTab = NoneSelected;
            }
        }

        /// <summary>
        /// Restyles the flat button whenever its enabled state changes, purple when it can be
        /// clicked and grey when not, so every code path that toggles Enabled gets this styling.
        /// </summary>
        private void btnCopyFiles_EnabledChanged(object sender, EventArgs e)
        {
            if (btnCopyFiles.Enabled)
            {
                btnCopyFiles.ForeColor = Color.FromArgb(255, 255, 255);
                btnCopyFiles.BackColor = Color.FromArgb(95, 62, 187);
            }
            else
            {
                btnCopyFiles.ForeColor = Color.FromArgb(255, 253, 85);
                btnCopyFiles.BackColor = Color.FromArgb(239, 241, 245);
                btnCopyFiles.FlatAppearance.BorderColor = Color.FromArgb(229, 229, 229);
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the folder named in the destination box; in folder mode the copy itself went
            // into a subfolder named after the source.
            string destinationDirectory = txtDestinationDirectory.Text;

            // The path is quoted, so folders with spaces open correctly.
            if (Directory.Exists(destinationDirectory))
            {
                Process launchFolder = new()
                {
                    StartInfo = new ProcessStartInfo
                    {
                        Arguments = "\"" + destinationDirectory + "\"",
                        FileName = "explorer.exe",
                    },
                };
                launchFolder.Start();
            }
            else
            {
                MessageBox.Show(string.Format("{0} Directory does not exist!", destinationDirectory));
            }
        }

        /// <summary>
        /// Any failure to launch the link is reported in a message box instead of escaping the
        /// click handler.
        /// </summary>
        private void HelpMenu_Click(Object sender, EventArgs e)
        {
            try
            {
                this.VisitLink();
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to open link.");
            }
        }

        private void VisitLink()
        {
            //Call the Process.Start method to open the default browser
            //with a URL:
            String url = "https://www.daldazo.example/contact-us/";


            ProcessStartInfo psi = new ProcessStartInfo();
            psi.FileName = url;
            // UseShellExecute must be true for Process.Start to open a URL with the system's
            // default handler; in .NET Core and later it defaults to false.
            psi.UseShellExecute = true;
            Process.Start(psi);
        }

    }
}
