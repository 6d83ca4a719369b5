/*
 * Downloads a fixed set of installer files over FTP into a local download folder, records the
 * install folders in a text file, then launches the downloaded installer and ends the application.
 * Button1_Click runs the whole sequence in order and calls KopirajFajlN once per file.
 * KopirajFajlN calls Decrypt to get the FTP user, password and server before each download. Any
 * download failure is rethrown to Button1_Click, which stops the remaining steps and shows the
 * message. Button2_Click only starts an executable already on disk.
 */
using System;
using System.Data;
using Microsoft.VisualBasic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace SetupNordazaNet
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // The Load handler is attached before the controls are built; Form1_Load itself does
            // nothing.
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Set Cursor

                // Check if directory not existing then create it
                string tempDir = "C:\\NordazaDownload";
                if (!Directory.Exists(tempDir))
                    FileSystem.MkDir(tempDir);
                // Holds the program's own files; the second directory check runs after the parent
                // folder exists, so creation goes one level at a time.
                tempDir = "C:\\NordazaDownload\\InstAdN\\";
                if (!Directory.Exists(tempDir))
                    FileSystem.MkDir(tempDir);
                // The server copy is named with an ".ex_" extension and is saved locally as
                // "InstAdN.exe", so the local name comes only from the third argument.
                KopirajFajlN(tempDir + "\\", "InstAdN\\InstAdN.ex_", "InstAdN.exe");
                KopirajFajlN(tempDir + "\\", @"InstAdN\Interop.IWshRuntimeLibrary.dll", "Interop.IWshRuntimeLibrary.dll");
                KopirajFajlN(tempDir + "\\", @"InstAdN\MongoDB.Bson.dll", "MongoDB.Bson.dll");
                KopirajFajlN(tempDir + "\\", @"InstAdN\MongoDB.Driver.Core.dll", "MongoDB.Driver.Core.dll");
                KopirajFajlN(tempDir + "\\", @"InstAdN\MongoDB.Driver.dll", "MongoDB.Driver.dll");
                // Ode da se snimi kreiranje novog Direktorijuma za prikaz izveštaja koji će se kopirati sa ftp site-a
                string tempDirCR = "C:\\NordazaDownload\\CrystalReports\\";
                // This folder is never created here; KopirajFajlN creates its target directory
                // before saving, so the download still has somewhere to go.
                KopirajFajlN(tempDirCR + "\\", @"CrystalReports\CRRedist2005_x86.msi", "CRRedist2005_x86.msi");
                string installDirFile = "c:\\NordazaInstall\\InstallDir.txt";
                /* Upiši na odredjenu lokaciju folder gde je uradjen Install
                    Jer se moze desiti da se instalira na novu migjnu pa treba da exe zna gde su mu foldere
                    Dodato 14.12.2019
                    */
                // Bri[i istoimenu datoteku
                if (File.Exists(installDirFile))
                    My.MyProject.Computer.FileSystem.DeleteFile(installDirFile);
                // Kreiraj direktorijum (ako ne postoji) u kome snima info o folderima gde je bara[ e instalirano
                My.MyProject.Computer.FileSystem.CreateDirectory("C:\\NordazaInstall");

                // Kreiranje datoteke u tom Direktorijumu
                if (!File.Exists(installDirFile))
                    File.Create(installDirFile).Dispose();
                // Snimanje tog foldera i tog pathe u okviru datoteke
                var fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(installDirFile, true);
                // The file is deleted and recreated just above, so this append leaves it holding
                // only this one line: two folder paths separated by a semicolon.
                fs.Write("C:\\NordazaDownload\\;C:\\Program Files (x86)\\Nordaza\\Nordaza\\");
                fs.Close();

                string s = "C:\\NordazaDownload\\InstAdN\\InstAdN.exe";
                // Shell.Application is created as a COM object and called late-bound, so
                // "ShellExecute" is resolved by name at run time.
                object shellApp = Interaction.CreateObject("Shell.Application", "");
                // Arguments in ShellExecute order: file, parameters, working directory, verb
                // "open", window style.
                object[] args = new object[] { s, "", "", "open", 1 };
                bool[] copyBack = new bool[] { true, false, false, false, false };

                NewLateBinding.LateCall(shellApp, null, "ShellExecute",
                    args, null, null, copyBack, true);
                if (copyBack[0])
                    s = (string)Conversions.ChangeType(args[0], typeof(string));

                // Ends the setup program right after the installer is started; the installer keeps
                // running in its own process.
                ProjectData.EndApp();
                return;
            }
            catch (Exception exc)
            {
                ProjectData.SetProjectError(exc);
                MessageBox.Show(exc.Message);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Downloads one file: the remote path is the server prefix plus the fixed download folder
        /// plus IzvFajl, and the local path is TIzvDir plus OdrFajl, both joined as plain string
        /// concatenation.
        /// </summary>
        void KopirajFajlN(object TIzvDir, object IzvFajl, object OdrFajl)
        {
            try
            {

                string ftpUser = Decrypt("1fM940qauYs=");
                string ftpPassword = Decrypt("VN95SIFnn8A=");
                string ftpServer = Decrypt("EwKf8hU+2c0=");

                // Creates the target folder if needed, so callers may pass a folder that does not
                // exist yet.
                if (!Directory.Exists(System.Convert.ToString(TIzvDir)))
                    Directory.CreateDirectory(System.Convert.ToString(TIzvDir));

                var request = (FtpWebRequest)WebRequest.Create(Conversions.ToString(Operators.AddObject(ftpServer + "/downloads.example/InstallSrb/", IzvFajl)));
                request.Credentials = new NetworkCredential(ftpUser, ftpPassword);
                request.Method = WebRequestMethods.Ftp.DownloadFile;
                // Both streams are disposed by the using blocks, even when CopyTo throws.
                using (Stream responsestream = request.GetResponse().GetResponseStream())
                    using (Stream destinationstream = File.Create(Conversions.ToString(Operators.AddObject(TIzvDir, OdrFajl))))
                    {
                        responsestream.CopyTo(destinationstream);
                    }
            }
            catch (Exception exc)
            {
                ProjectData.SetProjectError(exc);
                // Rethrows so Button1_Click's catch reports the error and the remaining downloads
                // are skipped.
                throw;
            }
        }

        /// <summary>
        /// Decodes Base64, then runs the bytes through a DES decryptor with a fixed IV and returns
        /// the result as ASCII text; invalid Base64 or a failed decryption returns an empty string
        /// instead of throwing. For example, a 12-character input ending in one "=" decodes to 8
        /// bytes, which is exactly one DES block.
        /// </summary>
        public string Decrypt(string message)
        {
            byte[] Results;
            byte[] Key = new byte[8];

            var IV = new byte[] { 241, 94, 51, 48, 47, 154, 153, 129 };
            var TDESAlgorithm = new DESCryptoServiceProvider();
            var DataToDecrypt = new MemoryStream();
            byte[] DataToDecryptArr;

            try
            {
                DataToDecryptArr = Convert.FromBase64String(message);
            }
            catch (FormatException ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
                return "";
            }
            try
            {
                var DecryptStream = new CryptoStream(DataToDecrypt, TDESAlgorithm.CreateDecryptor(Key, IV), CryptoStreamMode.Write);
                DecryptStream.Write(DataToDecryptArr, 0, DataToDecryptArr.Length);
                // Processes the last block and removes its padding; without this the MemoryStream
                // would not yet hold the final plaintext bytes.
                DecryptStream.FlushFinalBlock();
                Results = DataToDecrypt.ToArray();
                DataToDecrypt.Close();
                DecryptStream.Close();
            }
            catch (CryptographicException ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
                return "";
            }
            return Encoding.ASCII.GetString(Results);
        }

        /// <summary>
        /// Starts InstAd.exe from the download folder, using the same late-bound ShellExecute call
        /// as Button1_Click, but downloads nothing and does not end the application.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            // download setup
            string s = "C:\\NordazaDownload\\InstAdN\\InstAd.exe";

            object shellApp = Interaction.CreateObject("Shell.Application", "");
            object[] args = new object[] { s, "", "", "open", 1 };
            bool[] copyBack = new bool[] { true, false, false, false, false };
            NewLateBinding.LateCall(shellApp, null, "ShellExecute", args, null, null, copyBack, true);
            if (copyBack[0])
                s = (string)Conversions.ChangeType(args[0], typeof(string));
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }
    }
}
