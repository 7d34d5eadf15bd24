/*
 * Adds a list of sonification elements to a SybeTix sonification controller.
 */
using System.Collections.Generic;

namespace LanviNia {
    public interface IGraphSonificationController : SybeTix.ISonificationController {
        List<SybeTix.ISonificationElement> getSonificationElements();
    }
}
