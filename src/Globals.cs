namespace AnalogScope
{
    public static class Globals
    {
        // Milliseconds to wait for the device's echo of a command.
        public const int COMM_TIMEOUT = 1000;
    }
}
