using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using pmclient.cs.mms;
using Xunit;

// Starts the stand-in printer once for the tests, keeps the line it prints per request, and stops it.
public class Printer : IDisposable {
    readonly Process process = ClientTests.Start("printer.exe");
    public readonly List<string> Log = new List<string>();

    public Printer() {
        // The handler runs off the test thread, so Log is locked here and by the readers; a null
        // Data, which arrives when the stream closes, is appended too.
        process.OutputDataReceived += (sender, line) => { lock (Log) Log.Add(line.Data); };
        process.BeginOutputReadLine();
        // Blocks until the first line arrives so no client connects before the printer is ready;
        // the count is read without the lock.
        while (Log.Count == 0)  // its "listening" line
            Thread.Sleep(50);
    }

    public void Dispose() {
        // Kill is the only shutdown, and the process is not waited on.
        process.Kill();
    }
}

// Each test drives hpdmmi.exe as the host does: command lines on stdin, framed replies on stdout.
public class ClientTests : IClassFixture<Printer> {
    const string Address = "127.0.0.1";
    const string Ok = "\u0002m\u0001\u0003";  // the start frame
    readonly Printer printer;

    public ClientTests(Printer printer) {
        this.printer = printer;
    }

    public static Process Start(string arguments) {
        // Both executables must sit beside the test assembly, since that folder is the working
        // directory.
        return Process.Start(new ProcessStartInfo("mono", arguments) {
            UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true,
            WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory });
    }

    static string Run(string address, string input) {
        Process client = Start("hpdmmi.exe " + address);
        client.StandardInput.Write(input);
        client.StandardInput.Close();
        // The read starts before the wait so the client cannot block on a full stdout pipe and
        // leave WaitForExit to time out.
        var output = client.StandardOutput.ReadToEndAsync();
        Assert.True(client.WaitForExit(60000));
        Assert.Equal(0, client.ExitCode);
        return output.Result;
    }

    // Creates a medium from stock medium 1 and returns its id.
    static string Create(string name) {
        return Regex.Match(Run(Address, "create\t\"" + name + "\"\tfrom\t1\nexit\n"), "\t\t(\\d+)\t\n\u0001\u0003").Groups[1].Value;
    }

    [Fact]
    public void Start_with_and_without_address() {
        // Without an address the client prints only an error frame, yet it still exits with 0.
        Assert.Equal("\u0002mERROR: Missing required argument - address\n\u0004\u0003", Run("", ""));
        Assert.Equal(Ok, Run(Address, "exit\n"));
    }

    [Fact]
    public void Help_prints_every_topic_or_the_one_asked() {
        string all = Run(Address, "help\nexit\n");
        foreach (string syntax in new[] {"create \"<medium_name>\" from", "delete <medium_id>", "update <medium_id> set", "list\n", "calibrate <medium_id> for"})
            Assert.Contains("  syntax: " + syntax, all);
        Assert.EndsWith("\nexit\n", all);
        Assert.Equal(Ok + "list media\n  brief:  lists all the media configured in the printer\n  syntax: list\n", Run(Address, "help\tlist\nexit\n"));
    }

    [Fact]
    public void Unknown_command_is_reported() {
        Assert.Equal(Ok + "ERROR: Unrecognized command - 'frobnicate'\n", Run(Address, "frobnicate\nexit\n"));
    }

    [Fact]
    public void List_shows_the_stock_media() {
        Assert.StartsWith(Ok + "\u0002l1 1 RGB ON NOCALIBDATE 0 Photo Gloss\n1 2 RGB OFF NOCALIBDATE 0 Photo Satin\n2 3 CMYK OFF NOCALIBDATE 0 Heavyweight Coated\n",
                          Run(Address, "list\nexit\n"));
    }

    [Fact]
    public void Create_answers_the_new_id_and_list_shows_its_donor() {
        string output = Run(Address, "create\t\"Create Test\"\tfrom\t3\nlist\nexit\n");
        string id = Regex.Match(output, "^" + Ok + "\u0002cMedium 'Create Test' has been created with id '(\\d+)'\n\t\t\\1\t\n\u0001\u0003").Groups[1].Value;
        Assert.Contains("\n2 " + id + " CMYK OFF NOCALIBDATE 3 Create Test\n", output);
    }

    [Fact]
    public void Delete_removes_a_custom_medium() {
        string id = Create("Delete Test");
        string output = Run(Address, "delete\t" + id + "\nlist\nexit\n");
        Assert.Contains("\u0002dMedium " + id + " has been deleted successfuly\n\u0001\u0003", output);
        Assert.DoesNotContain("Delete Test", output);
    }

    [Fact]
    public void Update_sends_only_the_property_set() {
        Assert.Equal(Ok + string.Concat(Enumerable.Repeat("\u0002uMedium '2' has been updated\n\u0001\u0003", 3)),
                     Run(Address, "update\t2\tset\tdry_time\t30\nupdate\t2\tset\tpen_to_rib\thigh\nupdate\t2\tset\tcutter\ttrue\nexit\n"));
        // Log is shared by all tests, so exactly these three OK lines must exist; each one lists
        // every property set so far on medium 2, while each client command names just one.
        lock (printer.Log)
            Assert.Equal(new[] {"setMediumProperties OK DryTimeFactor=30", "setMediumProperties OK DryTimeFactor=30 PenToRib=HIGH",
                                "setMediumProperties OK DryTimeFactor=30 PenToRib=HIGH Cutter=true"},
                         printer.Log.Where(line => line.StartsWith("setMediumProperties OK")));
    }

    [Fact]
    public void Getprofile_writes_the_bytes_the_printer_sent() {
        string path = Path.GetTempFileName();
        Assert.Equal(Ok + "\u0002kgot profile\n\u0001\u0003", Run(Address, "getprofile\t1\tCMYK\tON\t" + path + "\nexit\n"));
        Outcome outcome;
        Key key = new Key { Quality = Quality.BEST, MaximumDetail = Bool.OFF, GlossEnhancer = "ON", ColorSpace = "CMYK" };
        // Asks the printer's service on port 8085 directly for the same profile, then compares its
        // base64 payload, decoded, with the bytes the client wrote.
        string sent = new PaperManagementService { Url = "http://" + Address + ":8085" }.getProfile("1", key, out outcome);
        Assert.Equal(Convert.FromBase64String(sent), File.ReadAllBytes(path));
        File.Delete(path);
    }

    [Fact]
    public void Calibrate_reports_progress_and_dates_the_medium() {
        string id = Create("Calibrate Test");
        string output = Run(Address, "calibrate\t" + id + "\tfor\tcolor\nlist\nexit\n");
        // At least one progress frame must come before 100%, then an empty calibrate frame, then
        // the list frame.
        Assert.Matches("^" + Ok + "(\u0002p\\d+%\u0001\u0003)+\u0002p100%\u0001\u0003\u0002a\u0001\u0003\u0002l", output);
        // The date is formatted in the test's current culture.
        Assert.Contains("\n1 " + id + " RGB ON " + DateTime.Today.ToShortDateString() + " 1 Calibrate Test\n", output);
    }

    [Theory]
    // The printer's own errors.
    [InlineData("create\tX\tfrom\t99", "cERROR: MEDIUMDOESNTEXIST: The medium doesn't exist")]
    [InlineData("delete\t1", "dERROR: MEDIUMCANNOTBEDELETED: The medium cannot be deleted")]
    [InlineData("update\t99\tset\tcutter\ttrue", "uERROR: MEDIUMDOESNTEXIST: The medium doesn't exist")]
    [InlineData("getprofile\t1\tXYZ\tON\t/tmp/none", "kERROR: ERRORINPARAMS: Some of the supplied parameters is invalid")]
    [InlineData("calibrate\t99\tfor\tcolor", "aERROR: RESULTUNDEFINEDMEDIUM: The medium doesn't exist")]
    // Invalid values and wrong arguments.
    [InlineData("update\t1\tset\tdry_time\t-1", "uERROR: Invalid parameter '-1'")]
    [InlineData("update\t1\tset\tcolour\tred", "uERROR: Invalid setting - colour")]
    [InlineData("calibrate\t1\tfor\tpaint", "aERROR: Invalid calibration - paint")]
    [InlineData("delete", "dERROR: Missing required argument")]
    [InlineData("list\tx", "lERROR: Unexpected parameter - x")]
    [InlineData("getprofile\t1", "kERROR: Invalid arguments")]
    [InlineData("create\tX\tto\t1", "cERROR: Unexpected parameter - to")]
    [InlineData("calibrate\t1\tto\tcolor", "aERROR: Unexpected parameter - to")]
    [InlineData("create\t\"My Paper", "cERROR: Missing required argument")]
    public void Errors_come_back_framed(string command, string reply) {
        // The character class stops any other frame from starting before the error terminator, and
        // the output must end right there.
        Assert.Matches("^" + Ok + "\u0002" + reply + "[^\u0002]*\u0004\u0003$", Run(Address, command + "\nexit\n"));
    }

    [Fact]
    public void End_of_input_ends_the_program() {
        // With no exit line, the client still ends on a success terminator and exits with 0.
        Assert.EndsWith("\u0001\u0003", Run(Address, "list\n"));
    }
}
