namespace Bloqueador_Win.My
{
    // VB's My namespace, with the one member the form calls.
    internal static class MyProject
    {
        internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();
    }
}
