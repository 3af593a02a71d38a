namespace MsnRobot
{
    /// <summary>
    /// The log that OrderRobot is handed; the main form serves as it.
    /// </summary>
    public interface ILog
    {
    }
}
