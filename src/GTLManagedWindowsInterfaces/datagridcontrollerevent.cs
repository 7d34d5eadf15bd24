/*
 * An event that carries an IDataGridController, read through getController.
 */
namespace SybeTix {
    using System.Windows.Media.TextFormatting;
    public interface IDataGridControllerEvent : IPortableEvent {
        IDataGridController getController();
    }
}
