/*
 * Keeps SQLite manifests (file name plus MD5 hash) of a resource folder and sends changed files to
 * terminal sync folders. Mode "global" hashes every top-level file into "<folder>.manifest.new"
 * beside the folder. With "-n" it then rebuilds thumbnails for files whose name or hash differs
 * from the committed "<folder>.manifest", and last it commits the new manifest over the old one.
 * Mode "terminal" reads the committed manifest and, with "-f", filters a copy of it by a
 * terminal's MSART table. It compares the result with the terminal's own manifest, writes a ".del"
 * list and zip batches into "TRnnnn\<Images|Resources>" under the sync folder, then commits. The
 * order of steps matters, because each step reads the files the previous one left behind. Every
 * failure writes its text to ResourceManager_Message.txt and exits with a nonzero code.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Data;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using MSSDUtils;
using SQLiteUtils;

namespace ResourceManager
{
    class Program
    {
        /// <summary>
        /// args[0] is the mode and args[1] the resources folder; later arguments are options in any
        /// order. Exit codes are 1 for no mode, 2 for no path, 3 for an empty or missing folder, 4
        /// for a bad terminal, 5 for no sync folder, 6 for an unknown mode, 0 for success and -1
        /// for any exception.
        /// </summary>
        static void Main(string[] args)
        {
            string executionPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // Later paths are built by plain concatenation, so the directory must end in a
            // directory separator.
            if (executionPath.EndsWith(Path.DirectorySeparatorChar.ToString()) == false) executionPath += Path.DirectorySeparatorChar;
            // Removes the message file from a previous run, so that after this run it holds only
            // this run's error or does not exist. File.Delete does not throw when the file is
            // absent.
            File.Delete(executionPath + "ResourceManager_Message.txt");

            try
            {
                string FilesFolder = "";

                string synchroFolder = "";
                // Defaults that the options can override: thumbnails fit inside 400x300, and a zip
                // batch holds at most 100 files.
                int MaxWidth = 400;
                int MaxHeight = 300;
                bool AllowParallel = true;
                bool Generate = false;
                int Terminal = 0;
                int maxFilesPerZip = 100;
                bool FilterFromMSART = false;
                bool MakeFileNamesLower = false;
                bool ProcessResources = false;

                if (args.Length == 0)
                {
                    Console.WriteLine("Error: No execution mode specified.\r\n");
                    File.WriteAllText(executionPath + "ResourceManager_Message.txt", "Error: No execution mode specified.");
                    Environment.Exit(1);
                }

                if (args.Length == 1)
                {
                    Console.WriteLine("Error: Resources path not specified.\r\n");
                    File.WriteAllText(executionPath + "ResourceManager_Message.txt", "Error: Resources path not specified.");
                    Environment.Exit(2);
                }

                FilesFolder = args[1];

                // Options are matched case-insensitively and unknown ones are ignored. A value
                // option given last, with no value after it, is silently skipped. A value that is
                // not a number makes int.Parse throw, which the outer catch turns into exit code
                // -1.
                for (int i = 2; i < args.Length; i++)
                {
                    if (args[i].ToLower() == "-s")
                    {
                        if (i + 1 < args.Length)
                        {
                            synchroFolder = args[i + 1];
                            i++;
                        }
                    }
                    else if (args[i].ToLower() == "-t")
                    {
                        if (i + 1 < args.Length)
                        {
                            Terminal = int.Parse(args[i + 1]);
                            i++;
                        }
                    }
                    else if (args[i].ToLower() == "-n")
                    {
                        Generate = true;
                    }
                    else if (args[i].ToLower() == "-w")
                    {
                        if (i + 1 < args.Length)
                        {
                            MaxWidth = int.Parse(args[i + 1]);
                            i++;
                        }
                    }
                    else if (args[i].ToLower() == "-h")
                    {
                        if (i + 1 < args.Length)
                        {
                            MaxHeight = int.Parse(args[i + 1]);
                            i++;
                        }
                    }
                    else if (args[i].ToLower() == "-f")
                    {
                        // "-f" turns on filtering by article data.
                        FilterFromMSART = true;
                    }
                    else if (args[i].ToLower() == "-z")
                    {
                        if (i + 1 < args.Length)
                        {
                            maxFilesPerZip = int.Parse(args[i + 1]);
                            i++;
                        }
                    }
                    else if (args[i].ToLower() == "-p")
                    {
                        // "-p" turns off parallel thumbnail and pattern work.
                        AllowParallel = false;
                    }
                    else if (args[i].ToLower() == "-l")
                    {
                        MakeFileNamesLower = true;
                    }
                    else if (args[i].ToLower() == "-r")
                    {
                        ProcessResources = true;
                    }
                }

                // This can only be true when args[1] is an empty string.
                if (FilesFolder == "")
                {
                    Console.WriteLine("Error: Resosurces path not specified.\r\n");
                    File.WriteAllText(executionPath + "ResourceManager_Message.txt", "Error: Resosurces path not specified.");
                    Environment.Exit(3);
                }

                if (Directory.Exists(FilesFolder) == false)
                {
                    Console.WriteLine("Error: Resosurces path doesn't exists.\r\n");
                    File.WriteAllText(executionPath + "ResourceManager_Message.txt", "Error: Resosurces path doesn't exists.");
                    Environment.Exit(3);
                }

                // The mode name is compared case-insensitively.
                if (args[0].ToLower() == "global")
                {
                    //Manifest
                    Console.WriteLine("Generating global manifest...");
                    // The manifest is written to the ".new" file first. GenerateThumbNails
                    // compares that file with the committed manifest, so the commit must come
                    // after it.
                    ResourceManager.GenerateNewLocalManifest(FilesFolder, MakeFileNamesLower);

                    //ThumbNails
                    if (Generate)
                    {
                        Console.WriteLine("Generating thumbnails...");
                        ResourceManager.GenerateThumbNails(FilesFolder, MaxWidth, MaxHeight, AllowParallel);
                    }

                    //Commit
                    Console.WriteLine("Commiting global manifest...");
                    ResourceManager.CommitNewLocalManifest(FilesFolder);
                }
                else if (args[0].ToLower() == "terminal")
                {
                    // Terminal mode needs a positive "-t" number and a "-s" folder. The number
                    // becomes the "TRnnnn" folder name, e.g. 7 gives "TR0007".
                    if (Terminal <= 0)
                    {
                        Console.WriteLine("Error: Invalid terminal specified: " + Terminal.ToString() + "\r\n");
                        File.WriteAllText(executionPath + "ResourceManager_Message.txt", "Error: Invalid terminal specified: " + Terminal.ToString());
                        Environment.Exit(4);
                    }

                    if (synchroFolder == "")
                    {
                        Console.WriteLine("Error: No synchro path specified\r\n");
                        File.WriteAllText(executionPath + "ResourceManager_Message.txt", "Error: No synchro path specified");
                        Environment.Exit(5);
                    }

                    // Without "-r" the files go to "Images", with thumbnails if "-n" was given.
                    // With "-r" they go to "Resources", never with thumbnails, and the "-f"
                    // patterns come from a different MSART column.
                    if (ProcessResources == false)
                    {
                        //Manifest & zip
                        Console.WriteLine("Updating terminal manifest...");
                        ResourceManager.UpdateTerminal(Terminal, FilesFolder, synchroFolder, Generate, maxFilesPerZip, FilterFromMSART, AllowParallel, "Images", false);

                        //Commit
                        Console.WriteLine("Commiting terminal manifest...");
                        ResourceManager.CommitNewTerminalManifest(Terminal, FilesFolder, synchroFolder, FilterFromMSART, "Images");
                    }
                    else
                    {
                        Console.WriteLine("Updating terminal manifest...");
                        ResourceManager.UpdateTerminal(Terminal, FilesFolder, synchroFolder, false, maxFilesPerZip, FilterFromMSART, AllowParallel, "Resources", true);

                        //Commit
                        Console.WriteLine("Commiting terminal manifest...");
                        ResourceManager.CommitNewTerminalManifest(Terminal, FilesFolder, synchroFolder, FilterFromMSART, "Resources");
                    }
                }
                else
                {
                    Console.WriteLine("Error: Invalid execution mode specified: " + args[0] + "\r\n");
                    File.WriteAllText(executionPath + "ResourceManager_Message.txt", "Error: Invalid execution mode specified: " + args[0]);
                    Environment.Exit(6);
                }

                Environment.Exit(0);
            }
            catch (Exception e)
            {
                // Catches everything not handled lower down, including parse errors, SQLite errors
                // and exceptions rethrown from parallel loops.
                Console.Write(e.ToString());
                File.WriteAllText(executionPath + "ResourceManager_Message.txt", e.ToString());
                Environment.Exit(-1);
            }
        }
    }

    /// <summary>
    /// Static steps over manifest files. A manifest is an SQLite file with one table,
    /// Manifest(FileName, Hash). For the folder "C:\Data\Res" the files are "C:\Data\Res.manifest"
    /// and "C:\Data\Res.manifest.new", and terminal files live under "&lt;sync&gt;\TR0007\".
    /// </summary>
    class ResourceManager
    {
        /// <summary>
        /// Thumbnails live in this subfolder of the resources folder and are named "TN_" plus the
        /// source file name.
        /// </summary>
        static string m_thumbNailFolderName = "ThumbNail";

        /// <summary>
        /// Appends a trailing directory separator unless one is already there, e.g. "C:\Data" becomes
        /// "C:\Data\".
        /// </summary>
        static string CompleteDir(string dir)
        {
            if (dir.EndsWith(Path.DirectorySeparatorChar.ToString()) == true) return dir;
            return dir + Path.DirectorySeparatorChar;
        }

        /// <summary>
        /// Left-pads with zeros up to len characters. For example, (7, 4) gives "0007" and (5, 2)
        /// gives "05"; a value already len digits or longer is returned unchanged.
        /// </summary>
        static string MakeNumLen(int value, int len)
        {
            string ret = value.ToString();
            while (ret.Length < len) { ret = "0" + ret; }
            return ret;
        }
        /// <summary>
        /// Writes one row per top-level file into "&lt;folder&gt;.manifest.new". GenerateThumbNails
        /// and CommitNewLocalManifest then read this file.
        /// </summary>
        public static void GenerateNewLocalManifest(string filesFolder, bool makelower)
        {
            // Splits off the last path segment. "C:\Data\Res" gives the parent "C:\Data\" and the
            // name "Res", so the manifest is "C:\Data\Res.manifest.new". A trailing separator
            // would leave the name empty and put ".manifest.new" inside the folder itself.
            var filesFolderIndex = filesFolder.LastIndexOf(Path.DirectorySeparatorChar);
            // The manifest lives in the parent folder, so the path must contain a directory separator.
            if (filesFolderIndex < 0)
            {
                throw new System.Exception("Resources Folder cannot be in root directory");
            }

            string parentFolder = filesFolder.Substring(0, filesFolderIndex + 1);
            string fileFolderName = filesFolder.Substring(filesFolderIndex + 1);
            string manifestName = parentFolder + fileFolderName + ".manifest.new";

            cSQLiteDatabase db = new cSQLiteDatabase();
            db.OpenDatabase(manifestName, 2);
            db.ExecuteNonQuery("Create Table Manifest(FileName VARCHAR(1000), Hash VARCHAR(1000))");
            db.ExecuteNonQuery("Create Index M1 ON Manifest (FileName)");
            // All inserts run in one transaction and are committed together after the loop.
            db.BeginTransaction();
            // Directory.GetFiles without a search option lists only the top directory, so the
            // ThumbNail subfolder and any other subfolders are not in the manifest.
            foreach (string currentFileToProcess in Directory.GetFiles(filesFolder))
            {
                // Thumbs.db is skipped whatever its case.
                if (Path.GetFileName(currentFileToProcess).ToUpper() == "THUMBS.DB") continue;
                byte[] hash;
                using (var md5 = MD5.Create())
                {
                    using (var stream = File.OpenRead(currentFileToProcess))
                    {
                        hash = md5.ComputeHash(stream);
                    }
                }
                // BitConverter gives "AB-CD-..." form. Removing the dashes leaves 32 uppercase hex
                // digits for the 16-byte MD5.
                string hashString = BitConverter.ToString(hash).ToUpper().Replace("-", "");

                filesFolderIndex = currentFileToProcess.LastIndexOf(Path.DirectorySeparatorChar);
                if (filesFolderIndex < 0) filesFolderIndex = 0;
                else filesFolderIndex++;
                string fileShortName = currentFileToProcess.Substring(filesFolderIndex);
                // Only the stored name is lowercased; the file on disk keeps its name. Later steps
                // open files by the stored name. The table has no unique key, so two names that
                // lowercase alike both get rows.
                if (makelower) fileShortName = fileShortName.ToLower();
                // Single quotes are doubled so that the name stays inside the SQL string literal.
                db.ExecuteNonQuery("Insert Into Manifest(FileName, Hash) Values('" + fileShortName.Replace("'", "''") + "', '" + hashString + "')");

            }
            db.CommitTransaction();

            db.CloseDatabase();
        }

        /// <summary>
        /// Brings the ThumbNail folder in line with "&lt;folder&gt;.manifest.new". Thumbnails of
        /// files dropped since the committed manifest are deleted, and thumbnails are made for
        /// files that are new or have a changed hash. It must run after GenerateNewLocalManifest
        /// and before CommitNewLocalManifest.
        /// </summary>
        public static void GenerateThumbNails(string filesFolder, int maxTNWidth, int maxTNHeight, bool allowParallel)
        {
            var filesFolderIndex = filesFolder.LastIndexOf(Path.DirectorySeparatorChar);
            if (filesFolderIndex < 0)
            {
                throw new System.Exception("Resources Folder cannot be in root directory");
            }

            string parentFolder = filesFolder.Substring(0, filesFolderIndex + 1);
            string fileFolderName = filesFolder.Substring(filesFolderIndex + 1);

            string manifestName = parentFolder + fileFolderName + ".manifest";

            cSQLiteDatabase db = new cSQLiteDatabase();
            db.OpenDatabase(manifestName, 2);

            // The committed manifest is the main database, and the new one is attached as
            // NewManifest so a single query can compare both.
            db.ExecuteNonQuery("Attach '" + manifestName.Replace("'", "''") + ".new' As NewManifest");

            bool OldManifestExists;
            System.Data.DataTable dt = null;
            try
            {
                // On a first run the main database has no Manifest table. This count detects that
                // case, and any error is treated the same way.
                db.ExecuteQuery("Select Count(*) From Main.sqlite_master where type = 'table' and tbl_name = 'Manifest'", ref dt);
                if (MSSDUtils.cConversions.sysStringToInt(dt.Rows[0][0].ToString()) > 0)
                    OldManifestExists = true;
                else
                    OldManifestExists = false;
            }
            catch (System.Exception)
            {
                OldManifestExists = false;
            }
            finally
            {
                if (dt != null) dt.Clear();
                dt = null;
            }

            System.Data.DataTable deleteTable = null;
            if (OldManifestExists)
            {
                // Lists names that are in the old manifest but not in the new one, i.e. files
                // removed from the folder. Failed deletes, such as a thumbnail that never existed,
                // are ignored.
                db.ExecuteQuery("Select FileName From Main.Manifest Where FileName Not In (Select FileName From NewManifest.Manifest)", ref deleteTable);
                if (deleteTable != null)
                {
                    foreach (System.Data.DataRow dr in deleteTable.Rows)
                    {
                        try
                        {
                            System.IO.File.Delete(CompleteDir(filesFolder) + m_thumbNailFolderName + Path.DirectorySeparatorChar + "TN_" + dr[0].ToString());
                        }
                        catch { }
                    }
                    deleteTable.Clear();
                }
            }
            deleteTable = null;

            //Generates new Thumbnails
            System.Data.DataTable newThumbnailTable = null;
            if (OldManifestExists)
            {
                // Joining name and hash with a CR character compares them as one pair. A file kept
                // under the same name but with new content gets a fresh thumbnail, and the
                // separator stops "ab"+"c" from equalling "a"+"bc".
                db.ExecuteQuery("Select FileName From NewManifest.Manifest Where FileName||'\r'||Hash Not In (Select FileName||'\r'||Hash From Main.Manifest)", ref newThumbnailTable);
            }
            else
            {
                // With no committed manifest, every file gets a thumbnail.
                db.ExecuteQuery("Select FileName From NewManifest.Manifest", ref newThumbnailTable);
            }

            // CreateDirectory does nothing if the folder exists, and any error here is ignored.
            try { System.IO.Directory.CreateDirectory(CompleteDir(filesFolder) + m_thumbNailFolderName); } catch { }

            if (allowParallel == true)
            {
                // Names are copied into a list and resized concurrently, so console lines come out
                // in any order. A Resize failure other than a non-image surfaces as an
                // AggregateException and ends the run.
                List<string> fileList = new List<string>();
                foreach (System.Data.DataRow dr in newThumbnailTable.Rows)
                {
                    fileList.Add(dr[0].ToString());
                }
                Parallel.ForEach(fileList, currentFile =>
                {
                    Console.WriteLine("Resizing file: " + CompleteDir(filesFolder) + currentFile);
                    Resize(CompleteDir(filesFolder) + currentFile, CompleteDir(filesFolder) + m_thumbNailFolderName + Path.DirectorySeparatorChar + "TN_" + currentFile, maxTNWidth, maxTNHeight);
                });
            }
            else
            {
                foreach (System.Data.DataRow dr in newThumbnailTable.Rows)
                {
                    Console.WriteLine("Resizing file: " + CompleteDir(filesFolder) + dr[0].ToString());
                    Resize(CompleteDir(filesFolder) + dr[0].ToString(), CompleteDir(filesFolder) + m_thumbNailFolderName + Path.DirectorySeparatorChar + "TN_" + dr[0].ToString(), maxTNWidth, maxTNHeight);
                }
            }
            db.CloseDatabase();
        }

        /// <summary>
        /// Scales the image to fit inside maxTNWidth by maxTNHeight, keeping its aspect ratio and
        /// never enlarging it. For a 400x300 box, 1600x900 gives factors 0.25 and 0.333; the
        /// smaller one yields 400x225. A 200x100 image gives factors 2 and 3, capped to 1, so it
        /// stays 200x100. Sizes are truncated by the int cast.
        /// </summary>
        private static void Resize(string imageFile, string outputFile, int maxTNWidth, int maxTNHeight)
        {
            try
            {
                using (var inputImage = Image.FromFile(imageFile))
                {
                    double wscale = ((double)maxTNWidth) / inputImage.Width;
                    double hscale = ((double)maxTNHeight) / inputImage.Height;
                    double fFactor = Math.Min(wscale, hscale);
                    if (fFactor > 1) fFactor = 1;
                    int tnWidth = (int)(inputImage.Width * fFactor);
                    int tnHeight = (int)(inputImage.Height * fFactor);

                    using (Bitmap outputImage = new Bitmap(tnWidth, tnHeight))
                    {
                        using (Graphics graphics = Graphics.FromImage(outputImage))
                        {
                            graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                            graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                            graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                            graphics.DrawImage(inputImage, new Rectangle(0, 0, tnWidth, tnHeight));
                            // Saved in the source's own format, so the thumbnail matches the
                            // extension it shares with the source name.
                            outputImage.Save(outputFile, inputImage.RawFormat);
                        }
                    }
                }
            }
            catch (OutOfMemoryException)
            {
                Console.WriteLine("Error creating thumbnail for file: " + imageFile);
                Console.WriteLine("Not an image file, skiping...");
            }
            catch (Exception)
            {
                Console.WriteLine("Error creating thumbnail for file: " + imageFile);
                throw;
            }
        }

        /// <summary>
        /// Promotes "&lt;folder&gt;.manifest.new" to "&lt;folder&gt;.manifest" by passing both to
        /// MakeBackup, then deletes the ".new" file. A false result throws with the library's error
        /// text, and the ".new" file is left in place.
        /// </summary>
        public static void CommitNewLocalManifest(string filesFolder)
        {
            var filesFolderIndex = filesFolder.LastIndexOf(Path.DirectorySeparatorChar);
            if (filesFolderIndex < 0)
            {
                throw new System.Exception("Resources Folder cannot be in root directory");
            }

            // Forces a collection and waits for finalizers, so that objects from earlier steps
            // have been finalized before the manifest files are used.
            GC.Collect();
            GC.WaitForPendingFinalizers();

            string parentFolder = filesFolder.Substring(0, filesFolderIndex + 1);
            string fileFolderName = filesFolder.Substring(filesFolderIndex + 1);
            string manifestName = parentFolder + fileFolderName + ".manifest";

            cSQLiteDatabase db = new cSQLiteDatabase();
            if (db.MakeBackup(manifestName + ".new", manifestName) == false)
            {
                throw new System.Exception("Error Backup: " + db.GetErrorMsg());
            }

            GC.Collect();
            GC.WaitForPendingFinalizers();
            // A failed delete is ignored. The next global run then meets an existing ".new" file
            // when it creates its table.
            try { System.IO.File.Delete(manifestName + ".new"); } catch { }
        }

        /// <summary>
        /// Prepares one terminal's update in "&lt;sync&gt;\TRnnnn\&lt;TerminalResourceFolder&gt;".
        /// It checks the global manifest, optionally filters a copy of it, and writes a ".del" list
        /// of files the terminal no longer needs. It also writes zip batches of files it lacks or
        /// holds with a different hash. The comparison is against
        /// "&lt;TerminalResourceFolder&gt;.manifest", which only CommitNewTerminalManifest writes,
        /// so that call must follow.
        /// </summary>
        public static void UpdateTerminal(int terminal, string filesFolder, string synchroFolder, bool generateThumbNails, int maxFilesPerZip, bool filterFromMSART, bool allowParallel, string TerminalResourceFolder, bool bProcessResources)
        {
            var filesFolderIndex = filesFolder.LastIndexOf(Path.DirectorySeparatorChar);
            if (filesFolderIndex < 0)
            {
                throw new System.Exception("Resources Folder cannot be in root directory");
            }

            string parentFolder = filesFolder.Substring(0, filesFolderIndex + 1);
            string fileFolderName = filesFolder.Substring(filesFolderIndex + 1);
            string manifestName = parentFolder + fileFolderName + ".manifest";
            Console.WriteLine(manifestName);

            bool isValid = false;
            cSQLiteDatabase db = new cSQLiteDatabase();
            System.Data.DataTable dt = null;
            try
            {
                // FileInfo.Length throws for a missing file, which the catch turns into "invalid".
                // An empty file is also invalid, and so is a database whose Manifest table cannot
                // be read.
                System.IO.FileInfo fi = new System.IO.FileInfo(manifestName);
                if (fi.Length > 0)
                {
                    db.OpenDatabase(manifestName, 2);
                    db.ExecuteQuery("Select FileName, Hash From Manifest Limit 1", ref dt);
                    if (dt != null)
                    {
                        isValid = true;
                    }
                }
                else
                {
                    isValid = false;
                }
            }
            catch (Exception)
            {
                isValid = false;
            }

            if (isValid == false)
            {
                throw new System.Exception("Global manifest not found or invalid!");
            }

            // The global manifest is closed and copied to
            // "<TerminalResourceFolder>_filtered.manifest" in the terminal folder. Rows are then
            // deleted only from that copy, and db points at the copy for the rest of the method.
            if (filterFromMSART)
            {
                db.CloseDatabase();
                string copyManifestName = CompleteDir(synchroFolder) + "TR" + MakeNumLen(terminal, 4) + Path.DirectorySeparatorChar + TerminalResourceFolder + "_filtered.manifest";
                if (db.MakeBackup(manifestName, copyManifestName) == false)
                {
                    throw new System.Exception("Error Backup: " + db.GetErrorMsg());
                }
                db.OpenDatabase(copyManifestName, 2);

                cSQLiteDatabase syncDB = new cSQLiteDatabase();
                // The terminal's client database in its TRnnnn folder supplies the MSART table
                // that decides which files this terminal keeps.
                syncDB.OpenDatabase(CompleteDir(synchroFolder) + "TR" + MakeNumLen(terminal, 4) + Path.DirectorySeparatorChar + "LORREVEX_Client_Resources.sdf", 2);
                System.Data.DataTable articlesTable = null;
                syncDB.ExecuteQuery("Select ARTFCH, ARTACL From MSART", ref articlesTable);
                List<Regex> regExFilesList = null;
                if (articlesTable != null && articlesTable.Rows.Count > 0)
                {
                    regExFilesList = new List<Regex>();
                    foreach (System.Data.DataRow dr in articlesTable.Rows)
                    {
                        string[] tokens;
                        if (bProcessResources)
                        {
                            // With "-r", ARTACL is split on character code 7 and its sixth field
                            // is split on ';' to get the wildcard patterns. A value with fewer
                            // than six fields throws and ends the run.
                            tokens = dr[1].ToString().Split((char)7);
                            tokens = tokens[5].Split(';');
                            for (int i = 0; i < tokens.Length; i++)
                            {
                                if (tokens[i] != "")
                                {
                                    // Wildcards become regex: the pattern is escaped first so its
                                    // other characters, such as "(" or "+", match themselves;
                                    // "*.jpg" becomes ".*\.jpg". "?" becomes ".?", matching zero
                                    // or one character.
                                    var expression = Regex.Escape(tokens[i]).Replace(@"\?", ".?").Replace(@"\*", ".*");
                                    regExFilesList.Add(new Regex(expression, RegexOptions.IgnoreCase));
                                }
                            }
                        }
                        else
                        {
                            // The first ';' token of ARTFCH is not made into a pattern. It is
                            // covered by the prefix LIKE lookup below, which keeps any file whose
                            // name starts an ARTFCH value. Empty tokens, e.g. after a trailing
                            // ';', are skipped.
                            tokens = dr[0].ToString().Split(';');
                            for (int i = 1; i < tokens.Length; i++)
                            {
                                if (tokens[i] != "")
                                {
                                    var expression = Regex.Escape(tokens[i]).Replace(@"\?", ".?").Replace(@"\*", ".*");
                                    regExFilesList.Add(new Regex(expression, RegexOptions.IgnoreCase));
                                }
                            }
                        }
                    }
                    // A null list means only the LIKE lookup decides whether a file is kept.
                    if (regExFilesList.Count == 0) regExFilesList = null;
                }

                System.Data.DataTable globalManifestTable = null;
                db.ExecuteQuery("Select FileName From Manifest", ref globalManifestTable);
                db.BeginTransaction();
                // A file stays in the filtered copy if some ARTFCH value starts with its name or
                // if a pattern covers the whole name. Otherwise its row is deleted, so it is
                // neither sent nor kept on the terminal.
                foreach (System.Data.DataRow dr in globalManifestTable.Rows)
                {
                    string currentFile = dr[0].ToString();
                    articlesTable = null;
                    syncDB.ExecuteQuery("Select ARTCOD From MSART Where ARTFCH Like '" + currentFile.Replace("'", "''") + "%'", ref articlesTable);
                    if (articlesTable == null || articlesTable.Rows.Count <= 0)
                    {
                        if (regExFilesList != null)
                        {
                            bool found = false;
                            if (allowParallel == true)
                            {
                                // Several iterations may set found at once. They only ever set it
                                // to true, so any match counts, and Break stops new iterations
                                // from starting once one is found.
                                Parallel.ForEach(regExFilesList, (r, state) =>
                                {
                                    Match match = r.Match(currentFile);
                                    // The regex is not anchored, so the match must cover the whole
                                    // name: ".*\.jpg" must not accept "a.jpg.bak".
                                    if (match.Success && string.Compare(match.Value, currentFile, StringComparison.OrdinalIgnoreCase) == 0)
                                    {
                                        found = true;
                                        state.Break();
                                    }
                                });
                            }
                            else
                            {
                                foreach (Regex r in regExFilesList)
                                {
                                    Match match = r.Match(currentFile);
                                    if (match.Success && string.Compare(match.Value, currentFile, StringComparison.OrdinalIgnoreCase) == 0)
                                    {
                                        found = true;
                                        break;
                                    }
                                }
                            }
                            if (found) continue;
                        }
                        db.ExecuteNonQuery("Delete From Manifest Where FileName  = '" + currentFile.Replace("'", "''") + "'");
                    }
                }
                db.CommitTransaction();
                syncDB.CloseDatabase();
            }

            //Create dir if needed
            try { System.IO.Directory.CreateDirectory(CompleteDir(synchroFolder) + "TR" + MakeNumLen(terminal, 4) + Path.DirectorySeparatorChar + TerminalResourceFolder); } catch { }

            // This is the terminal's committed manifest. SQLite's ATTACH creates an empty database
            // when the file is absent, and the table check below then fails, so every file is
            // sent.
            manifestName = CompleteDir(synchroFolder) + "TR" + MakeNumLen(terminal, 4) + Path.DirectorySeparatorChar + TerminalResourceFolder + ".manifest";

            db.ExecuteNonQuery("Attach '" + manifestName.Replace("'", "''") + "' As TerminalManifest");

            isValid = false;
            try
            {
                // dt still holds the earlier single-row result and is cleared before reuse.
                dt.Clear();
                dt = null;
                db.ExecuteQuery("Select Count(*) From TerminalManifest.sqlite_master where type = 'table' and tbl_name = 'Manifest'", ref dt);
                if (MSSDUtils.cConversions.sysStringToInt(dt.Rows[0][0].ToString()) > 0)
                    isValid = true;
                else
                    isValid = false;
            }
            catch (System.Exception)
            {
                isValid = false;
            }

            if (isValid)
            {
                string deleteFiles = "";
                dt.Clear();
                dt = null;
                // Names the terminal has but the current manifest (global or filtered) lacks go
                // into the ".del" file, one per CRLF line. When thumbnails are on, a "TN_" line is
                // added for each name.
                db.ExecuteQuery("Select FileName From TerminalManifest.Manifest Where FileName Not In (Select FileName From Main.Manifest)", ref dt);
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    deleteFiles = deleteFiles + dr[0].ToString() + "\r\n";
                    if (generateThumbNails == true)
                        deleteFiles = deleteFiles + "TN_" + dr[0].ToString() + "\r\n";
                }
                if (deleteFiles != "")
                {
                    // The name is the year, then month, day, hour, minute and second padded to two
                    // digits, then milliseconds padded to three. The 2 ms pause separates this
                    // timestamp from the next one taken for a zip name.
                    DateTime now = DateTime.Now;
                    string dateString = now.Year.ToString() + MakeNumLen(now.Month, 2) + MakeNumLen(now.Day, 2);
                    string timeString = MakeNumLen(now.Hour, 2) + MakeNumLen(now.Minute, 2) + MakeNumLen(now.Second, 2) + MakeNumLen(now.Millisecond, 3);
                    System.Threading.Thread.Sleep(2);
                    System.IO.File.WriteAllText(CompleteDir(synchroFolder) + "TR" + MakeNumLen(terminal, 4) + Path.DirectorySeparatorChar + TerminalResourceFolder + Path.DirectorySeparatorChar + dateString + "_" + timeString + ".del", deleteFiles, System.Text.Encoding.UTF8);
                }
            }

            // Zero or a negative value lifts the batch limit, so all changed files go into one
            // zip.
            if (maxFilesPerZip <= 0) maxFilesPerZip = 1000000;
            // Pages through the changed files. With 250 files and a limit of 100, offsets 0, 100
            // and 200 return 100, 100 and 50 rows, and offset 300 returns none, which ends the
            // loop. The attached terminal manifest is not changed inside the loop, so each page is
            // taken from the same result.
            for (int offset = 0; ;)
            {
                dt.Clear();
                dt = null;
                if (isValid)
                    db.ExecuteQuery("Select FileName From Main.Manifest Where FileName||'\r'||Hash Not In (Select FileName||'\r'||Hash From TerminalManifest.Manifest) Limit " + maxFilesPerZip.ToString() + " Offset " + offset, ref dt);
                else
                    db.ExecuteQuery("Select FileName From Main.Manifest Limit " + maxFilesPerZip.ToString() + " Offset " + offset, ref dt);

                offset += maxFilesPerZip;
                if (dt == null || dt.Rows.Count <= 0)
                {
                    break;
                }

                DateTime now = DateTime.Now;
                string dateString = now.Year.ToString() + MakeNumLen(now.Month, 2) + MakeNumLen(now.Day, 2);
                string timeString = MakeNumLen(now.Hour, 2) + MakeNumLen(now.Minute, 2) + MakeNumLen(now.Second, 2) + MakeNumLen(now.Millisecond, 3);
                System.Threading.Thread.Sleep(2);
                // FileMode.CreateNew throws if a zip of that name already exists.
                using (var fs = new FileStream(CompleteDir(synchroFolder) + "TR" + MakeNumLen(terminal, 4) + Path.DirectorySeparatorChar + TerminalResourceFolder + Path.DirectorySeparatorChar + dateString + "_" + timeString + ".zip", FileMode.CreateNew))
                {
                    using (var archive = new System.IO.Compression.ZipArchive(fs, System.IO.Compression.ZipArchiveMode.Create))
                    {
                        foreach (System.Data.DataRow dr in dt.Rows)
                        {
                            // Each entry is named after the file and receives its raw bytes
                            // through the writer's BaseStream; the StreamWriter itself writes
                            // nothing.
                            using (var sw = new StreamWriter(archive.CreateEntry(dr[0].ToString()).Open()))
                            {
                                using (var sr = File.OpenRead(CompleteDir(filesFolder) + dr[0]))
                                {
                                    sr.CopyTo(sw.BaseStream);
                                }
                            }

                            // A missing thumbnail is reported and skipped, while the source file
                            // itself is always added.
                            if (generateThumbNails == true)
                            {
                                try
                                {
                                    using (var sr = File.OpenRead(CompleteDir(filesFolder) + m_thumbNailFolderName + Path.DirectorySeparatorChar + "TN_" + dr[0]))
                                    {
                                        using (var sw = new StreamWriter(archive.CreateEntry("TN_" + dr[0].ToString()).Open()))
                                        {
                                            sr.CopyTo(sw.BaseStream);
                                        }
                                    }
                                }
                                catch (FileNotFoundException)
                                {
                                    Console.WriteLine("Thumbnail not found, skiping: " + CompleteDir(filesFolder) + m_thumbNailFolderName + Path.DirectorySeparatorChar + "TN_" + dr[0]);
                                }
                            }
                        }
                    }
                }
            }
            db.CloseDatabase();
            db = null;

            // Collects after closing, so finalizers for the dropped database objects run before
            // CommitNewTerminalManifest uses the same files.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Records what was just sent. The global manifest, or the filtered copy with "-f", is
        /// passed to MakeBackup with "TRnnnn\&lt;TerminalResourceFolder&gt;.manifest" as the
        /// target, so the next UpdateTerminal compares against it. The filtered copy is then
        /// deleted, and a failure there is ignored.
        /// </summary>
        public static void CommitNewTerminalManifest(int terminal, string filesFolder, string synchroFolder, bool filterFromMSART, string TerminalResourceFolder)
        {
            var filesFolderIndex = filesFolder.LastIndexOf(Path.DirectorySeparatorChar);
            if (filesFolderIndex < 0)
            {
                throw new System.Exception("Resources Folder cannot be in root directory");
            }

            GC.Collect();
            GC.WaitForPendingFinalizers();

            string parentFolder = filesFolder.Substring(0, filesFolderIndex + 1);
            string fileFolderName = filesFolder.Substring(filesFolderIndex + 1);
            string manifestName = parentFolder + fileFolderName + ".manifest";
            if (filterFromMSART == true)
                manifestName = CompleteDir(synchroFolder) + "TR" + MakeNumLen(terminal, 4) + Path.DirectorySeparatorChar + TerminalResourceFolder + "_filtered.manifest";

            cSQLiteDatabase db = new cSQLiteDatabase();
            if (db.MakeBackup(manifestName, CompleteDir(synchroFolder) + "TR" + MakeNumLen(terminal, 4) + Path.DirectorySeparatorChar + TerminalResourceFolder + ".manifest") == false)
            {
                throw new System.Exception("Error Backup: " + db.GetErrorMsg());
            }

            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (filterFromMSART == true)
            {
                try
                {
                    manifestName = CompleteDir(synchroFolder) + "TR" + MakeNumLen(terminal, 4) + Path.DirectorySeparatorChar + TerminalResourceFolder + "_filtered.manifest";
                    System.IO.File.Delete(manifestName);
                }
                catch { }
            }
        }
    }
}
