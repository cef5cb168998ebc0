/*
 * ICommand that stores an IController and a DataForFieldsInMainForm, both set once through its
 * private constructor.
 */
using ActinometryApp.Controller;

namespace ActinometryApp.View
{
    public class CommandRequestData : ICommand
    {
        private IController _controller;
        private DataForFieldsInMainForm _data;

        private CommandRequestData(IController controller, DataForFieldsInMainForm data)
        {
            _controller = controller;
            _data = data;
        }

        public void Execute() { }
    }
}
