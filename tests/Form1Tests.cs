using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using btio50client;
using Xunit;

// The real Form1 on the board's stand-in (stubs/): the board is attached while Device exists.
public class Form1Tests : IDisposable
{
    static readonly string Device = Path.Combine(Path.GetTempPath(), "btio50client-tests", "board.device");
    static readonly string Out = Device + ".out";
    Form1 form;

    static Form1Tests()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(Device));
        Environment.SetEnvironmentVariable("BTIO50_DEVICE", Device);
    }

    public Form1Tests()
    {
        File.Delete(Out);
    }

    public void Dispose()
    {
        if (form != null && !form.IsDisposed)
            form.Dispose();
        File.Delete(Device);
    }

    // Starts the program as a new process would, with the board attached when deviceText is given.
    Form1 Start(string deviceText)
    {
        if (deviceText != null)
            File.WriteAllText(Device, deviceText);
        else
            File.Delete(Device);
        Module1.DeviceDetected = 0;
        Module1.DeviceLostPrevious = 0;
        form = new Form1();
        form.Show();
        Pump(() => false, 100);
        return form;
    }

    T Get<T>(string name) where T : Control
    {
        return (T)form.Controls[name];
    }

    static void Pump(Func<bool> done, int milliseconds = 5000)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!done() && watch.ElapsedMilliseconds < milliseconds)
        {
            Application.DoEvents();
            Thread.Sleep(5);
        }
    }

    static string OutFile()
    {
        try { return File.ReadAllText(Out); }
        catch (IOException) { return ""; }
    }

    static string WaitForOut(string line)
    {
        Pump(() => OutFile().Contains(line + "\n"));
        return OutFile();
    }

    string Status()
    {
        return Get<TextBox>("StatusBox_txtbx").Text;
    }

    void DeviceChange(Module1.DeviceIOControl notification)
    {
        Message m = Message.Create(form.Handle, Module1.WM_DEVICECHANGE, (IntPtr)notification, IntPtr.Zero);
        typeof(Form1).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { m });
        Pump(() => false, 50);
    }

    [Fact]
    public void Start_finds_the_attached_board_and_exchanges_reports()
    {
        Start("");

        Assert.StartsWith("Device found", Status());
        Assert.Equal("3000", Get<TextBox>("tbPresentPID").Text);
        Assert.Contains("dout 0x5b", WaitForOut("dout 0x5b"));
    }

    [Fact]
    public void Start_without_the_board_says_not_found()
    {
        Start(null);

        Assert.StartsWith("Device not found", Status());
        Assert.Equal(0, Module1.DeviceDetected);
    }

    [Fact]
    public void Retry_opens_a_board_plugged_in_since()
    {
        Start(null);
        File.WriteAllText(Device, "in 5\n");

        Get<Button>("btRetry").PerformClick();

        Assert.StartsWith("Device found", Status());
        Pump(() => Get<CheckBox>("cbI5").Checked);
        Assert.True(Get<CheckBox>("cbI5").Checked);
    }

    [Fact]
    public void Retry_closes_the_handles_of_a_board_that_is_gone()
    {
        Start("");
        IntPtr read = Module1.ReadHandleToUSBDevice, write = Module1.WriteHandleToUSBDevice;
        File.Delete(Device);

        Get<Button>("btRetry").PerformClick();

        Assert.StartsWith("Device not found", Status());
        Assert.False(Module1.CloseHandle(read));
        Assert.False(Module1.CloseHandle(write));
    }

    [Fact]
    public void Device_change_notifications_open_and_close_the_board()
    {
        Start(null);
        File.WriteAllText(Device, "");

        DeviceChange((Module1.DeviceIOControl)0x0007);   // DBT_DEVNODES_CHANGED: not looked at
        Assert.StartsWith("Device not found", Status());

        DeviceChange(Module1.DeviceIOControl.DBT_DEVICEARRIVAL);
        Assert.StartsWith("Device found", Status());
        IntPtr read = Module1.ReadHandleToUSBDevice;

        File.Delete(Device);
        DeviceChange(Module1.DeviceIOControl.DBT_DEVICEREMOVECOMPLETE);
        Assert.StartsWith("Device not found", Status());
        Assert.False(Module1.CloseHandle(read));
    }

    [Fact]
    public void Digital_inputs_show_in_their_boxes()
    {
        Start("in 1 9 47\n");

        Pump(() => Get<CheckBox>("cbI47").Checked);
        Assert.True(Get<CheckBox>("cbI1").Checked);
        Assert.True(Get<CheckBox>("cbI9").Checked);
        Assert.True(Get<CheckBox>("cbI47").Checked);
        Assert.False(Get<CheckBox>("cbI2").Checked);
        Assert.False(Get<CheckBox>("cbI8").Checked);
        Assert.False(Get<CheckBox>("cbI46").Checked);
    }

    [Fact]
    public void Analog_inputs_show_as_unsigned_decimals()
    {
        Start("ad 0 1 255 256 1023 4095 32768 65535 7 300\n");

        Pump(() => Get<TextBox>("tbADA2").Text == "300");
        string[] boxes = { "tbAD1", "tbAD2", "tbAD3", "tbAD4", "tbAD5", "tbAD6", "tbAD7", "tbAD8", "tbADA1", "tbADA2" };
        string[] values = { "0", "1", "255", "256", "1023", "4095", "32768", "65535", "7", "300" };
        for (int i = 0; i < 10; i++)
            Assert.Equal(values[i], Get<TextBox>(boxes[i]).Text);
    }

    [Fact]
    public void Encoders_show_signed_absolute_and_relative_counts()
    {
        Start("abs 1 -2 300 -32768\nrel 5 -1 127 -128\n");

        Pump(() => Get<Label>("lab_enc4_rel").Text == "-128");
        Assert.Equal(new[] { "1", "-2", "300", "-32768" },
            new[] { Get<Label>("lab_enc1_abs").Text, Get<Label>("lab_enc2_abs").Text, Get<Label>("lab_enc3_abs").Text, Get<Label>("lab_enc4_abs").Text });
        Assert.Equal(new[] { "5", "-1", "127", "-128" },
            new[] { Get<Label>("lab_enc1_rel").Text, Get<Label>("lab_enc2_rel").Text, Get<Label>("lab_enc3_rel").Text, Get<Label>("lab_enc4_rel").Text });
    }

    [Fact]
    public void Output_boxes_reach_the_board()
    {
        Start("");

        Get<CheckBox>("cb1A").Checked = true;
        Get<CheckBox>("cb2C").Checked = true;
        Get<CheckBox>("cb4K").Checked = true;

        Assert.StartsWith("out 1A 2C 4K\n", WaitForOut("out 1A 2C 4K"));
        Get<CheckBox>("cb2C").Checked = false;
        Assert.StartsWith("out 1A 4K\n", WaitForOut("out 1A 4K"));
    }

    [Fact]
    public void DOUT51_and_DOUT52_drive_the_low_bits_of_DigOut()
    {
        Start("");

        Get<CheckBox>("cbDin51").Checked = false;
        Assert.Contains("dout 0x5a\n", WaitForOut("dout 0x5a"));
        Get<CheckBox>("cbDin52").Checked = false;
        Assert.Contains("dout 0x58\n", WaitForOut("dout 0x58"));
        Get<CheckBox>("cbDin51").Checked = true;
        Assert.Contains("dout 0x59\n", WaitForOut("dout 0x59"));
    }

    [Fact]
    public void Backlight_level_is_sent_only_with_USB_control_and_whole_numbers()
    {
        Start("");
        TextBox level = Get<TextBox>("tbBLight");
        CheckBox usbControl = Get<CheckBox>("cbUSBBlightControl");

        level.Text = "40";
        WaitForOut("dout 0x5b");
        Pump(() => false, 200);
        Assert.DoesNotContain("backlight", OutFile());

        usbControl.Checked = true;
        Assert.Contains("backlight 40\n", WaitForOut("backlight 40"));

        level.Text = "ab";
        level.Text = "";
        Assert.Equal(40, Module1.BLbyte);
        level.Text = "60";
        Assert.Contains("backlight 60\n", WaitForOut("backlight 60"));

        usbControl.Checked = false;
        level.Text = "70";
        Pump(() => false, 200);
        Assert.Contains("backlight 60\n", OutFile());
    }

    [Fact]
    public void Closing_the_window_closes_the_handles()
    {
        Start("");
        IntPtr read = Module1.ReadHandleToUSBDevice, write = Module1.WriteHandleToUSBDevice;

        form.Close();

        Assert.True(form.IsDisposed);
        Assert.False(Module1.CloseHandle(read));
        Assert.False(Module1.CloseHandle(write));
    }
}
