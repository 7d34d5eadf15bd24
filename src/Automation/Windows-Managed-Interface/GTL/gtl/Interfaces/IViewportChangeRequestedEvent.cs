/*
 * An event carrying the requested viewport and the current viewport as Rect values, a
 * gesture-complete flag, and accept and ignore methods for answering the request.
 */
using System.Windows;

using SybeTix;

namespace LanviNia {
    public interface IViewportChangeRequestedEvent : IPortableEvent {

        Rect getRequestedViewport();

        Rect getCurrentViewport();

        bool isGestureComplete();

        void accept();

        void ignore();
    }
}
