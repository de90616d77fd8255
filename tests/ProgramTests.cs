/*
 * Starts the program in a child process for each test and checks its combined console output, exit
 * code and the defect CSV it leaves in its temporary folder. Start gives each run a fresh TMPDIR
 * and, when given PGM text, writes it to a file and names that file in IKAP_STUB_IMAGE, then
 * returns all three results in a Run. The last test calls the status helpers directly instead of
 * running the program.
 */
using System.Diagnostics;
using IKapC.NET;
using Xunit;

/// <summary>
/// Runs the built program as a user does, on the stand-ins in stubs/ (built by `make -C stubs`),
/// with IKAP_STUB_IMAGE naming a picture written here and TMPDIR a fresh folder.
/// </summary>
public class ProgramTests
{
    // 5x4 Mono8: dark (below 0x33) at col,row 4,0 / 0,2 / 3,3; 51 (0x33 itself) is not a defect.
    const string DarkPixels = "P2\n5 4\n255\n200 200 200 200 10\n200 51 200 200 200\n0 200 200 200 200\n200 200 200 50 200\n";

    record Run(string Output, int ExitCode, string Csv);

    static Run Start(string picture)
    {
        string root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "stubs", "Makefile"))) root = Path.GetDirectoryName(root);
        string tmp = Directory.CreateTempSubdirectory().FullName;
        var info = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet")
        {
            RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true,
        };
        // Runs the assembly that contains IKapCLib through the dotnet host.
        info.ArgumentList.Add(typeof(IKapCLib).Assembly.Location);
        info.Environment["LD_LIBRARY_PATH"] = Path.Combine(root, "stubs");
        info.Environment["TMPDIR"] = tmp;
        // Clears any inherited value, so a null picture really leaves the variable unset.
        info.Environment.Remove("IKAP_STUB_IMAGE");
        if (picture != null)
        {
            info.Environment["IKAP_STUB_IMAGE"] = Path.Combine(tmp, "picture.pgm");
            File.WriteAllText(info.Environment["IKAP_STUB_IMAGE"], picture);
        }
        using var process = Process.Start(info);
        // Closing stdin gives the program end-of-input at its final Enter prompt instead of
        // leaving it waiting.
        process.StandardInput.Close();
        // Stderr is drained asynchronously while stdout is read to its end, so neither pipe can
        // fill up and block the child.
        var error = process.StandardError.ReadToEndAsync();
        string output = process.StandardOutput.ReadToEnd() + error.Result;
        // Fails after 30 seconds and shows the output gathered so far.
        Assert.True(process.WaitForExit(30000), output);
        string csv = Path.Combine(tmp, "defect_pixels.csv");
        // Csv is null when the program wrote no defect file.
        return new Run(output, process.ExitCode, File.Exists(csv) ? File.ReadAllText(csv) : null);
    }

    [Fact]
    public void FindsAndOpensTheCoaXPressCameraAndItsBoard()
    {
        string output = Start(DarkPixels).Output;
        Assert.Matches(@"\[0\] .*CoaXPress\)\r?\nCamera \+ Grabber opened\.", output);
    }

    [Fact]
    public void NoCameraConnectedExitsWithOne()
    {
        var run = Start(null);
        Assert.Contains("No camera connected.", run.Output);
        Assert.Equal(1, run.ExitCode);
    }

    [Fact]
    public void GrabsAFrameBetweenStartAndStop()
    {
        string output = Start(DarkPixels).Output;
        int start = output.IndexOf("Start grabbing image."), frame = output.IndexOf("Frame 1/1 captured."),
            stop = output.IndexOf("Stop grabbing image.");
        // All three messages must be present and appear in the order start, frame, stop.
        Assert.True(start >= 0 && start < frame && frame < stop, output);
        Assert.Contains("Grab finished: ", output);
    }

    [Fact]
    public void FindsExactlyTheDarkPixelsAndExportsThemAsCsv()
    {
        var run = Start(DarkPixels);
        Assert.Contains("Total defects: 3", run.Output);
        Assert.Contains("[2] col=3 row=3", run.Output);
        Assert.Equal(new[] { "col,row", "4,0", "0,2", "3,3" }, run.Csv.Split('\n', StringSplitOptions.RemoveEmptyEntries));
    }

    [Fact]
    public void PictureThatIsNotMono8GivesNoStatistics()
    {
        // A maximum value of 1000 makes this a 16-bit PGM rather than Mono8.
        string output = Start("P2\n2 1\n1000\n900 10\n").Output;
        Assert.Contains("ItkBufferNew[0] failed", output);
        Assert.DoesNotContain("Total defects", output);
    }

    [Fact]
    public void WritesTheDefectsIntoTheCameraAndReadsThemBack()
    {
        string output = Start(DarkPixels).Output;
        Assert.Contains("Successfully wrote 3 defects from CSV.", output);
        Assert.Contains("Camera stored defects: 3 total", output);
    }

    [Fact]
    public void NoDarkPixelSkipsTheWrite()
    {
        // 51 equals the 0x33 threshold and the other values are higher, so no pixel counts as a
        // defect.
        string output = Start("P2\n2 2\n255\n51 90\n255 90\n").Output;
        Assert.Contains("Total defects: 0", output);
        Assert.Contains("No defects detected, skip write.", output);
    }

    [Fact]
    public void AGoodRunCleansUpAndExitsWithZero()
    {
        var run = Start(DarkPixels);
        Assert.Contains("All done. Press Enter to exit.", run.Output);
        Assert.Equal(0, run.ExitCode);
    }

    [Fact]
    public void BuiltStatusSplitsBackIntoLevelIdAndModule()
    {
        uint status = IKapCLib.ITKSTATUS_BUILD(2, 5, 1);
        // Checks one packed value and that each extractor returns the level, id and module it was
        // built from.
        Assert.Equal(0x120005u, status);
        Assert.Equal(2u, IKapCLib.ITKSTATUS_LEVEL(status));
        Assert.Equal(5u, IKapCLib.ITKSTATUS_ID(status));
        Assert.Equal(1u, IKapCLib.ITKSTATUS_MODULE(status));
    }
}
