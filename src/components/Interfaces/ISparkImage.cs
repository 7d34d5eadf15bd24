using NorveTor;
using SybeTix;


namespace NorveTor {
/// <summary>
/// Has no dataDefinition, unlike the bar, line and KPI spark visuals; the image comes from file.
/// </summary>
public interface ISparkImage : ICellVisual, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
	
	//The full path to the file that contains the image
	string file { get; set;}
	
	//The alternative text description of the image.
	//This value is used when displaying the image.
	string alternateText { get; set;}
	
	//The scale type that defines how the image is scaled inside the itemAreaDimension.
	ImageScaleType scaleType { get; set;}

	//The action defines an interaction behavior for the Cell Visual.
	IAbstractAction action { get; set;}
}
}
