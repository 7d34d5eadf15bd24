/*
 * Gets a view for a renderer model from a wrapper's static getViewForModel; the result is null
 * unless it is an IBaseView.
 */
using System;
using GTL_Interfaces;
using SybeTix;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia {
public static class GTLViewFactory {
  public static IBaseView getViewForModel(IRendererModel model) {
    return ManagedObjectFactory.CallStaticMethod("LanviNia.GTLViewFactoryWrapper", "getViewForModel", new Type[] {typeof(IRendererModel)}, new object[] { model }) as IBaseView;
  }
}

} // namespace LanviNia
