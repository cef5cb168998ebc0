/// <summary>
/// States a serial port operation can report; ISender.Send returns one of them.
/// </summary>
public enum ComPortState
{
    Open,
    Close,
    NotAccess,
    Sent
}
