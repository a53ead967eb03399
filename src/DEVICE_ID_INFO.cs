namespace WindowsFormsApplication1
{
    /// <summary>
    /// Identyfikacja modułu - Identity of a module, as found on the bus (Form6) or picked from the list (Form4).
    /// </summary>
    public struct DEVICE_ID_INFO
    {
        public byte SlaveAddress;
        public string DeviceName;
        public string ProductCode;
        public string SerialNumber;
        public string FirmwareVersion;
        public byte DeviceMode_Number;
        public string DeviceMode_Name;
    }
}
