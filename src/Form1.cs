using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using System.Threading;

namespace btio50client
{
    public partial class Form1 : Form
    {
        private IntPtr DeviceNotificationHandle = IntPtr.Zero;

        // The controls of the reports, in report order; found by name on the first tick
        private CheckBox[] OutputBoxes;     // cb1A..cb4K: n = (row-1)*10 + column (A B C D E F G H J K)
        private CheckBox[] InputBoxes;      // cbI1..cbI47
        private TextBox[] AnalogBoxes;      // AD1..AD8, AD A1, AD A2
        private Label[] EncoderLabels;      // encoders 1..4 absolute, then 1..4 relative

        private void SetupUSB()
        {
            //Ask Windows to tell this window (WM_DEVICECHANGE) when a HID device arrives or leaves.
            if (DeviceNotificationHandle == IntPtr.Zero)
            {
                Module1.DEV_BROADCAST_DEVICEINTERFACE filter = new Module1.DEV_BROADCAST_DEVICEINTERFACE();
                filter.dbcc_size = (uint)Marshal.SizeOf(filter);
                filter.dbcc_devicetype = Module1.DBT_DEVTYP_DEVICEINTERFACE;
                filter.dbcc_classguid = Module1.InterfaceClassGuid;
                DeviceNotificationHandle = Module1.RegisterDeviceNotificationW(this.Handle, ref filter, Module1.DEVICE_NOTIFY_WINDOW_HANDLE);
            }

            //Check for the board now, as on an arrival: WndProc opens it, or closes it when it is gone.
            Message m = Message.Create(this.Handle, Module1.WM_DEVICECHANGE, (IntPtr)Module1.DeviceIOControl.DBT_DEVICEARRIVAL, IntPtr.Zero);
            WndProc(ref m);
            ShowDeviceStatus();
        }

        private void ShowDeviceStatus()
        {
            StatusBox_txtbx.Text = (Module1.DeviceDetected == 1) ? "Device found: BTIO50 attached" : "Device not found: check the connection";
        }

        // Returns 1 when a HID interface with the VID/PID of Module1.PIDVID is present, its detail data in Module1.DevicePathName; else 0.
        private int CheckIfPresentAndGetUSBDevicePath()
        {
            string vidpid = string.Format("vid_{0:x4}&pid_{1:x4}", Module1.PIDVID >> 16, Module1.PIDVID & 0xFFFF);
            IntPtr deviceInfoSet = Module1.SetupDiGetClassDevsW(ref Module1.InterfaceClassGuid, IntPtr.Zero, IntPtr.Zero, Module1.DIGCF_PRESENT | Module1.DIGCF_DEVICEINTERFACE);
            if (deviceInfoSet == Module1.INVALID_HANDLE_VALUE)
                return 0;

            try
            {
                Module1.SP_DEVICE_INTERFACE_DATA interfaceData = new Module1.SP_DEVICE_INTERFACE_DATA();
                interfaceData.cbSize = (uint)Marshal.SizeOf(interfaceData);

                for (uint index = 0; Module1.SetupDiEnumDeviceInterfaces(deviceInfoSet, IntPtr.Zero, ref Module1.InterfaceClassGuid, index, ref interfaceData); index++)
                {
                    uint requiredSize = 0;
                    Module1.SetupDiGetDeviceInterfaceDetailW(deviceInfoSet, ref interfaceData, IntPtr.Zero, 0, ref requiredSize, IntPtr.Zero);

                    if (Module1.DevicePathName != IntPtr.Zero)
                        Marshal.FreeHGlobal(Module1.DevicePathName);
                    Module1.DevicePathName = Marshal.AllocHGlobal((int)requiredSize);
                    Marshal.WriteInt32(Module1.DevicePathName, (IntPtr.Size == 8) ? 8 : 6);   //cbSize of SP_DEVICE_INTERFACE_DETAIL_DATA_W

                    if (Module1.SetupDiGetDeviceInterfaceDetailW(deviceInfoSet, ref interfaceData, Module1.DevicePathName, requiredSize, ref requiredSize, IntPtr.Zero)
                        && Marshal.PtrToStringUni(Module1.DevicePathName + 4).ToLowerInvariant().Contains(vidpid))
                        return 1;
                }
                return 0;
            }
            finally
            {
                Module1.SetupDiDestroyDeviceInfoList(deviceInfoSet);
            }
        }

        private void ReadWriteThread_DoWork(object sender, DoWorkEventArgs e)
        {
            byte[] outReport = new byte[65];
            byte[] inReport = new byte[65];
            uint count = 0;

            while (true)
            {
                if (Module1.DeviceDetected == 1)
                {
                    lock (Module1.OUTBuffer)
                    {
                        Module1.OUTBuffer.CopyTo(outReport, 0);
                        Module1.OUTBuffer[7] = 0;   //a new backlight level goes out once
                    }

                    if (Module1.WriteFile(Module1.WriteHandleToUSBDevice, outReport, 65, ref count, IntPtr.Zero)
                        && Module1.ReadFile(Module1.ReadHandleToUSBDevice, inReport, 65, ref count, IntPtr.Zero))
                    {
                        lock (Module1.INBuffer)
                            inReport.CopyTo(Module1.INBuffer, 0);
                        continue;
                    }
                }
                Thread.Sleep(10);
            }
        }

        private void FormUpdateTimer_Tick(object sender, EventArgs e)
        {
            if (OutputBoxes == null)
            {
                OutputBoxes = new CheckBox[40];
                for (int n = 0; n < 40; n++)
                    OutputBoxes[n] = (CheckBox)Controls["cb" + (n / 10 + 1) + "ABCDEFGHJK"[n % 10]];
                InputBoxes = new CheckBox[47];
                for (int n = 0; n < 47; n++)
                    InputBoxes[n] = (CheckBox)Controls["cbI" + (n + 1)];
                AnalogBoxes = new TextBox[] { tbAD1, tbAD2, tbAD3, tbAD4, tbAD5, tbAD6, tbAD7, tbAD8, tbADA1, tbADA2 };
                EncoderLabels = new Label[] { lab_enc1_abs, lab_enc2_abs, lab_enc3_abs, lab_enc4_abs, lab_enc1_rel, lab_enc2_rel, lab_enc3_rel, lab_enc4_rel };
            }

            lock (Module1.OUTBuffer)
            {
                Array.Clear(Module1.OUTBuffer, 1, 5);
                for (int n = 0; n < 40; n++)
                    if (OutputBoxes[n].Checked)
                        Module1.OUTBuffer[1 + n / 8] |= (byte)(1 << (n % 8));
                Module1.OUTBuffer[6] = Module1.DigOut;
                if (cbUSBBlightControl.Checked && (Module1.BLbyte != Module1.BLprevbyte))
                {
                    Module1.OUTBuffer[7] = 1;
                    Module1.OUTBuffer[8] = Module1.BLbyte;
                    Module1.BLprevbyte = Module1.BLbyte;
                }
            }

            byte[] inReport;
            lock (Module1.INBuffer)
                inReport = (byte[])Module1.INBuffer.Clone();
            for (int n = 0; n < 47; n++)
                InputBoxes[n].Checked = (inReport[1 + n / 8] & (1 << (n % 8))) != 0;
            for (int i = 0; i < 10; i++)
                AnalogBoxes[i].Text = BitConverter.ToUInt16(inReport, 7 + 2 * i).ToString();
            for (int i = 0; i < 4; i++)
            {
                EncoderLabels[i].Text = BitConverter.ToInt16(inReport, 27 + 2 * i).ToString();
                EncoderLabels[4 + i].Text = ((sbyte)inReport[35 + i]).ToString();
            }

            ShowDeviceStatus();
        }

        private void tbBLight_TextChanged(object sender, EventArgs e)
        {
            byte level;
            if (byte.TryParse(tbBLight.Text, out level))
                Module1.BLbyte = level;
        }
    }
}
