namespace IKapC.NET
{
    /// <summary>
    /// Access mode passed to ItkDevOpen.
    /// </summary>
    public enum ItkDeviceAccessMode
    {
        ITKDEV_VAL_ACCESS_MODE_EXCLUSIVE = 3
    }
}
