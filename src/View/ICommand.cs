/*
 * Command-pattern interface with one parameterless Execute method that returns nothing.
 */
namespace ActinometryApp.View
{
    public interface ICommand
    {
        void Execute();
    }
}
