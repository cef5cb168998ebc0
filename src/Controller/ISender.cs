/*
 * Sends a byte frame, returns the resulting ComPortState, and exposes a Delay.
 */
namespace ActinometryApp.Controller
{
    public interface ISender
    {
        int Delay { get; }
        ComPortState Send(byte[] data);
    }
}
