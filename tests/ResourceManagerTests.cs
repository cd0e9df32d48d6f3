/*
 * Runs the built exe under mono the way its users do, then checks what each run leaves on disk.
 * Folder, Put and Articles build the inputs: a temp image folder with real bitmaps or text files,
 * and a per-terminal SQLite article table. Run launches the exe, and Query, Zips and DeleteLists
 * read back the manifests, zips and delete lists. Most tests first make a "global" run, which
 * writes "<dir>.manifest" and thumbnails, and then make "terminal" runs that package into
 * "<sync>/TR####". Every run shares the message file beside the exe.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using Microsoft.Data.Sqlite;
using Xunit;

// Runs the built ResourceManager.exe as its users do. All in one class, so the runs never overlap
// on the message file beside the exe.
public class ResourceManagerTests
{
    static readonly string Exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ResourceManager.exe");
    /// <summary>
    /// The mistakes test expects this file to hold the last error and to be deleted by the next
    /// successful run.
    /// </summary>
    static readonly string MessageFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ResourceManager_Message.txt");

    static int Run(out string output, params string[] args)
    {
        // Each argument is wrapped in double quotes, so a temp path containing spaces stays one
        // argument.
        var info = new ProcessStartInfo("mono", "\"" + Exe + "\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
        };
        using (var process = Process.Start(info))
        {
            // Standard output is read to the end before waiting, so a child that fills the pipe
            // cannot block while the test waits for it to exit.
            output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return process.ExitCode;
        }
    }

    static void Run(params string[] args)
    {
        string output;
        // A nonzero exit fails the test and shows the tool's output as the message.
        Assert.True(Run(out output, args) == 0, output);
    }

    // A new "<temp>/<id>/img" folder holding the given files; a name with a size becomes an image.
    static string Folder(params string[] files)
    {
        // The random parent folder keeps tests apart. The "img" level leaves room for siblings:
        // the manifest is written as "<dir>.manifest", and Sync makes "sync" next to it.
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "rm_" + Guid.NewGuid().ToString("N"), "img")).FullName;
        foreach (string file in files) Put(dir, file);
        return dir;
    }

    // "a.png:80x60" writes an image of that size, "a.txt" a text file.
    static void Put(string dir, string file)
    {
        // For example, "a.png:80x60" splits into "a.png" and "80x60", which gives an 80 by 60
        // bitmap; "b.txt" has one part and becomes a text file.
        string[] parts = file.Split(':');
        string path = Path.Combine(dir, parts[0]);
        // The GUID makes every write of the same name produce new content, so a rewritten file
        // always gets a different hash.
        if (parts.Length == 1) { File.WriteAllText(path, "text of " + file + Guid.NewGuid()); return; }
        string[] size = parts[1].Split('x');
        using (var bitmap = new Bitmap(int.Parse(size[0]), int.Parse(size[1])))
        {
            // Only a ".jpg" name is saved as JPEG, and anything else as PNG. Calling Put again on
            // an existing name overwrites the image, which is how the tests simulate a changed
            // file.
            bitmap.Save(path, path.EndsWith(".jpg") ? ImageFormat.Jpeg : ImageFormat.Png);
        }
    }

    static Size ImageSize(string file)
    {
        // The image is disposed so the file is not held open when a later run or Put rewrites it.
        using (var image = Image.FromFile(file)) return image.Size;
    }

    static List<string[]> Query(string database, string sql)
    {
        var rows = new List<string[]>();
        // Pooling is off, so closing really releases the database file before the exe runs again.
        using (var connection = new SqliteConnection("Data Source=" + database + ";Pooling=False"))
        {
            connection.Open();
            var command = connection.CreateCommand();
            command.CommandText = sql;
            using (var reader = command.ExecuteReader())
                while (reader.Read())
                    rows.Add(Enumerable.Range(0, reader.FieldCount).Select(i => reader.IsDBNull(i) ? null : reader.GetValue(i).ToString()).ToArray());
        }
        return rows;
    }

    // The entries of each zip in the folder, in the order the zips were written.
    static List<string[]> Zips(string dir)
    {
        // A terminal folder that was never created reads as "no zips" instead of throwing.
        if (!Directory.Exists(dir)) return new List<string[]>();
        // Zips are assumed to be written in name order. Entries use the default culture-aware
        // sort, so "TN_a.png" sorts after "b.txt", as the expected arrays assume.
        return Directory.GetFiles(dir, "*.zip").OrderBy(f => f).Select(zip =>
        {
            using (var archive = new ZipArchive(File.OpenRead(zip)))
                return archive.Entries.Select(e => e.FullName).OrderBy(n => n).ToArray();
        }).ToList();
    }

    static string[] DeleteLists(string dir)
    {
        // Each ".del" file's whole text is returned, with delete lists ordered by file name.
        return Directory.GetFiles(dir, "*.del").OrderBy(f => f).Select(File.ReadAllText).ToArray();
    }

    static string Sync(string dir)
    {
        // The sync folder is a sibling of "img" under the same random parent.
        return Directory.CreateDirectory(Path.Combine(Path.GetDirectoryName(dir), "sync")).FullName;
    }

    // Writes TR<terminal>/LORREVEX_Client_Resources.sdf with one MSART row per (ARTFCH, ARTACL).
    static void Articles(string sync, string terminal, params string[] fchAndAcl)
    {
        // The terminal folder name is used exactly as passed, such as "TR0001".
        string sdf = Path.Combine(Directory.CreateDirectory(Path.Combine(sync, terminal)).FullName, "LORREVEX_Client_Resources.sdf");
        using (var connection = new SqliteConnection("Data Source=" + sdf + ";Pooling=False"))
        {
            connection.Open();
            var command = connection.CreateCommand();
            command.CommandText = "Create Table MSART(ARTCOD VARCHAR(20), ARTFCH VARCHAR(1000), ARTACL VARCHAR(1000))";
            command.ExecuteNonQuery();
            // Values are taken in pairs (ARTFCH, ARTACL), and ARTCOD counts by the pair's index:
            // "A0", "A2", and so on.
            for (int i = 0; i < fchAndAcl.Length; i += 2)
            {
                command.CommandText = "Insert Into MSART Values($cod, $fch, $acl)";
                // One command object is reused, so the previous row's parameters must be cleared
                // first.
                command.Parameters.Clear();
                command.Parameters.AddWithValue("$cod", "A" + i);
                command.Parameters.AddWithValue("$fch", fchAndAcl[i]);
                command.Parameters.AddWithValue("$acl", fchAndAcl[i + 1]);
                command.ExecuteNonQuery();
            }
        }
    }

    // An ARTACL whose sixth field, split on character 7, holds the given patterns.
    static string Acl(string patterns)
    {
        // Joining on character 7 puts the patterns at index 5, for example
        // "f1␇f2␇f3␇f4␇f5␇*.xml;sound.*␇f7".
        return string.Join(((char)7).ToString(), "f1", "f2", "f3", "f4", "f5", patterns, "f7");
    }

    [Fact]
    public void Global_WritesManifestOfTopLevelFiles()
    {
        // The expected manifest leaves out Thumbs.db and the sub-folder's file; only top-level
        // files are listed.
        string dir = Folder("a.png:40x30", "notes.txt", "Thumbs.db");
        Directory.CreateDirectory(Path.Combine(dir, "sub"));
        File.WriteAllText(Path.Combine(dir, "sub", "inner.txt"), "not scanned");
        Run("global", dir);

        string md5;
        // The manifest hash is expected as uppercase hex MD5 with no dashes.
        using (var hash = MD5.Create()) md5 = BitConverter.ToString(hash.ComputeHash(File.ReadAllBytes(Path.Combine(dir, "a.png")))).Replace("-", "");
        var rows = Query(dir + ".manifest", "Select FileName, Hash From Manifest Order By FileName");
        Assert.Equal(new[] { "a.png", "notes.txt" }, rows.Select(r => r[0]));
        Assert.Equal(md5, rows[0][1]);
        Assert.False(File.Exists(dir + ".manifest.new"));

        string upper = Folder("Photo.PNG:10x10");
        // With "-l", the stored name is lower-cased.
        Run("global", upper, "-l");
        Assert.Equal("photo.png", Query(upper + ".manifest", "Select FileName From Manifest").Single()[0]);
    }

    [Fact]
    public void Global_MakesThumbnailsAndRemovesThoseOfRemovedFiles()
    {
        string dir = Folder("a.png:80x60", "b.jpg:30x30", "notes.txt");
        string output;
        // A non-image file is reported but does not make the run fail.
        Assert.Equal(0, Run(out output, "global", dir, "-n"));
        Assert.Contains("Not an image file", output);
        string thumbs = Path.Combine(dir, "ThumbNail");
        Assert.Equal(new[] { "TN_a.png", "TN_b.jpg" }, Directory.GetFiles(thumbs).Select(Path.GetFileName).OrderBy(n => n));

        File.Delete(Path.Combine(dir, "a.png"));
        // After a.png is deleted, a run with "-p" must also remove TN_a.png.
        Run("global", dir, "-n", "-p");
        Assert.Equal(new[] { "TN_b.jpg" }, Directory.GetFiles(thumbs).Select(Path.GetFileName));
    }

    [Fact]
    public void ThumbnailsFitTheBoxKeepingProportionsAndAreNeverEnlarged()
    {
        // The default box is 400x300, and the scale is the smaller of the two ratios and never
        // above 1. So 800x600 gives 0.5 (400x300), 1000x300 gives 0.4 (400x120), 200x100 stays
        // unchanged, and 300x900 gives one third (100x300).
        string dir = Folder("big.png:800x600", "wide.jpg:1000x300", "small.png:200x100", "tall.jpg:300x900");
        Run("global", dir, "-n");
        string thumb = Path.Combine(dir, "ThumbNail", "TN_");
        Assert.Equal(new Size(400, 300), ImageSize(thumb + "big.png"));
        Assert.Equal(new Size(400, 120), ImageSize(thumb + "wide.jpg"));
        Assert.Equal(new Size(200, 100), ImageSize(thumb + "small.png"));
        Assert.Equal(new Size(100, 300), ImageSize(thumb + "tall.jpg"));
        Assert.Equal(ImageFormat.Jpeg, Image.FromFile(thumb + "wide.jpg").RawFormat);

        Put(dir, "big.png:600x600");
        // For 600x600 in a 50x80 box, the scale is min(50/600, 80/600), which gives 50x50.
        Run("global", dir, "-n", "-w", "50", "-h", "80");
        Assert.Equal(new Size(50, 50), ImageSize(thumb + "big.png"));
    }

    [Fact]
    public void Terminal_PackagesFilesAndSendsNothingTwice()
    {
        string dir = Folder("a.png:20x20", "b.txt");
        string sync = Sync(dir);
        Run("global", dir, "-n");
        // "-t 7" becomes the folder "TR0007", zero-padded to four digits.
        Run("terminal", dir, "-t", "7", "-s", sync, "-n");

        string images = Path.Combine(sync, "TR0007", "Images");
        // The first send is one zip holding the files plus thumbnails and no delete list. The
        // terminal manifest counts only the two source files.
        Assert.Equal(new[] { new[] { "a.png", "b.txt", "TN_a.png" } }, Zips(images));
        Assert.Empty(DeleteLists(images));
        Assert.Equal(2, Query(Path.Combine(sync, "TR0007", "Images.manifest"), "Select FileName From Manifest").Count);

        // With nothing changed, the second run adds no zip.
        Run("terminal", dir, "-t", "7", "-s", sync, "-n");
        Assert.Single(Zips(images));
    }

    [Fact]
    public void ChangedFilesAreSentAgainAndRemovedOnesListed()
    {
        string dir = Folder("changed.png:20x20", "same.png:20x20", "gone.png:20x20");
        string sync = Sync(dir);
        Run("global", dir, "-n");
        Run("terminal", dir, "-t", "1", "-s", sync, "-n");
        // Terminal 1 receives thumbnails ("-n") and terminal 2 does not, so their later zips and
        // delete lists differ.
        Run("terminal", dir, "-t", "2", "-s", sync);

        Put(dir, "changed.png:30x30");
        Put(dir, "added.png:20x20");
        File.Delete(Path.Combine(dir, "gone.png"));
        // Removing TN_same.png checks that an unchanged file is not thumbnailed again.
        File.Delete(Path.Combine(dir, "ThumbNail", "TN_same.png"));
        Run("global", dir, "-n");
        // Only new or changed files get a new thumbnail.
        Assert.False(File.Exists(Path.Combine(dir, "ThumbNail", "TN_same.png")));
        Assert.Equal(new Size(30, 30), ImageSize(Path.Combine(dir, "ThumbNail", "TN_changed.png")));

        Run("terminal", dir, "-t", "1", "-s", sync, "-n");
        Run("terminal", dir, "-t", "2", "-s", sync);
        string withThumbs = Path.Combine(sync, "TR0001", "Images"), plain = Path.Combine(sync, "TR0002", "Images");
        // Only the last zip is checked, and it holds just the added and changed files.
        Assert.Equal(new[] { "added.png", "changed.png", "TN_added.png", "TN_changed.png" }, Zips(withThumbs).Last());
        Assert.Equal(new[] { "added.png", "changed.png" }, Zips(plain).Last());
        // Delete lists use CRLF line ends. TrimStart drops a byte-order mark the file may start
        // with.
        Assert.Equal(new[] { "gone.png\r\nTN_gone.png\r\n" }, DeleteLists(withThumbs).Select(t => t.TrimStart('\uFEFF')));
        Assert.Equal(new[] { "gone.png\r\n" }, DeleteLists(plain).Select(t => t.TrimStart('\uFEFF')));
    }

    [Fact]
    public void ZipsHoldAtMostTheGivenNumberOfFiles()
    {
        string dir = Folder("1.txt", "2.txt", "3.txt", "4.txt", "5.txt");
        string sync = Sync(dir);
        Run("global", dir);
        // With "-z 2", five files split into zips of 2, 2 and 1. With "-z 0", all five go into a
        // single zip.
        Run("terminal", dir, "-t", "1", "-s", sync, "-z", "2");
        Run("terminal", dir, "-t", "2", "-s", sync, "-z", "0");
        Assert.Equal(new[] { 2, 2, 1 }, Zips(Path.Combine(sync, "TR0001", "Images")).Select(z => z.Length));
        Assert.Equal(new[] { 5 }, Zips(Path.Combine(sync, "TR0002", "Images")).Select(z => z.Length));
    }

    [Fact]
    public void Terminal_FiltersByArticleFileNamesAndPatterns()
    {
        string dir = Folder("ref.txt", "a.jpg", "a.jpg.bak", "pic1.png", "pic12.png", "Report.PDF", "other.txt", "a+b.png", "ab.png");
        string sync = Sync(dir);
        Run("global", dir);
        // ref.txt is named at the start of an ARTFCH; its first ';' token is never a pattern.
        string[] articles = { "ref.txt;*.jpg", "", "*.txt;pic?.png;report.pdf;a+b.png", "" };
        Articles(sync, "TR0001", articles);
        Articles(sync, "TR0002", articles);
        Run("terminal", dir, "-t", "1", "-s", sync, "-f");
        Run("terminal", dir, "-t", "2", "-s", sync, "-f", "-p");

        // Regex characters in a pattern, such as "+", match themselves.
        var expected = new[] { "a.jpg", "a+b.png", "pic1.png", "ref.txt", "Report.PDF" };
        Assert.Equal(expected, Zips(Path.Combine(sync, "TR0001", "Images")).Single());
        Assert.Equal(expected, Zips(Path.Combine(sync, "TR0002", "Images")).Single());
        Assert.Equal(5, Query(Path.Combine(sync, "TR0001", "Images.manifest"), "Select FileName From Manifest").Count);
        // A terminal run must leave no filtered manifest behind.
        Assert.False(File.Exists(Path.Combine(sync, "TR0001", "Images_filtered.manifest")));
    }

    [Fact]
    public void Terminal_ResourcesTakePatternsFromTheSixthArticleField()
    {
        string dir = Folder("skin.xml", "sound.wav", "ref.txt", "other.txt");
        string sync = Sync(dir);
        Run("global", dir, "-n");
        Articles(sync, "TR0003", "ref.txt", Acl("*.xml;sound.*"));
        // With "-r", files go to a Resources folder instead of Images. other.txt matches nothing
        // and is left out.
        Run("terminal", dir, "-t", "3", "-s", sync, "-r", "-f", "-n");

        Assert.Equal(new[] { new[] { "ref.txt", "skin.xml", "sound.wav" } }, Zips(Path.Combine(sync, "TR0003", "Resources")));
        Assert.True(File.Exists(Path.Combine(sync, "TR0003", "Resources.manifest")));
        Assert.False(Directory.Exists(Path.Combine(sync, "TR0003", "Images")));
    }

    [Fact]
    public void MistakesExitWithTheirCodeAndLeaveAMessageUntilASuccessfulRun()
    {
        string dir = Folder("a.txt");
        // Each wrong command line is paired with its exit code and a fragment of the message it
        // writes.
        var mistakes = new[]
        {
            new { Code = 1, Args = new string[0], Message = "No execution mode" },
            new { Code = 2, Args = new[] { "global" }, Message = "Resources path not specified" },
            new { Code = 3, Args = new[] { "global", dir + "_missing" }, Message = "doesn't exists" },
            new { Code = 4, Args = new[] { "terminal", dir, "-s", dir }, Message = "Invalid terminal" },
            new { Code = 5, Args = new[] { "terminal", dir, "-t", "1" }, Message = "No synchro path" },
            new { Code = 6, Args = new[] { "local", dir }, Message = "Invalid execution mode specified: local" },
        };
        foreach (var mistake in mistakes)
        {
            string output;
            Assert.Equal(mistake.Code, Run(out output, mistake.Args));
            Assert.Contains(mistake.Message, File.ReadAllText(MessageFile));
        }
        Run("global", dir);
        // A successful run deletes the message left by the earlier failures.
        Assert.False(File.Exists(MessageFile));
    }
}
