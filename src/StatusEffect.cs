/// <summary>
/// Empty class whose fresh instances the host and tests raise as status-effect event arguments.
/// </summary>
public class StatusEffect {}
