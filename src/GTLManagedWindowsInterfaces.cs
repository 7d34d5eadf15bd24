/*
 * Gives callers interface-typed objects and fixed event codes from an assembly that is loaded
 * late, plus the manager that loads that assembly. Each factory class passes a wrapper type name,
 * with any constructor parameter types and arguments, to ManagedObjectFactory and casts the result
 * to an interface. GTLGraphLoadManager is a lock-guarded, lazily created singleton. It loads the
 * native GTLManagedWindows.dll, loads the same file as a managed assembly, checks that assembly's
 * strong-name public key against this assembly's, and then obtains the platform initialization
 * object. CSSParserWrapper reaches the loaded assembly through that singleton and calls its parser
 * by reflection. Teardown runs through ShutdownPlatform, process exit or the finalizer; each shuts
 * down the platform object before freeing the native handle.
 */
using System;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using System.Security.Policy;

using System.Runtime.InteropServices;
using NorveTor;
using SybeTix;
using log4net;

//
// This file contains the public interface of GTLManagedWindows.
//
// This file contains all the public interface classes for the assembly we
// delay get created.  We want to delay load the assembly.

namespace NorveTor 
{   

    #region Object Factories

    /// <summary>
    /// Each parameterless create in this region passes the wrapper's full type name,
    /// Type.EmptyTypes and a null argument array. The as cast returns null instead of throwing if
    /// the object that comes back does not implement the requested interface.
    /// </summary>
    public static class SyntheticDataItemSet {
        public static ISyntheticDataItemSet create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.SyntheticDataItemSetWrapper", Type.EmptyTypes, null) as ISyntheticDataItemSet; }
    }

    public static class SyntheticItems {
        public static ISyntheticItems create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.SyntheticItemsWrapper", Type.EmptyTypes, null) as ISyntheticItems; }
    }

    public static class TableCell {
        public static ITableCell create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TableCellWrapper", Type.EmptyTypes, null) as ITableCell; }
    }

    public static class TableColumn {
        public static ITableColumn create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TableColumnWrapper", Type.EmptyTypes, null) as ITableColumn; }
    }

    public static class TableColumns {
        public static ITableColumns create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TableColumnsWrapper", Type.EmptyTypes, null) as ITableColumns; }
    }

    public static class TableColumnSet {
        public static ITableColumnSet create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TableColumnSetWrapper", Type.EmptyTypes, null) as ITableColumnSet; }
    }

    public static class TableElement {
        public static ITableElement create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TableElementWrapper", Type.EmptyTypes, null) as ITableElement; }
    }

    public static class TableElementController {
        /// <summary>
        /// Controller factories put the model's interface type in the Type array rather than the
        /// model's runtime type. The declared parameter type stays fixed even when model is null or
        /// is a more derived object.
        /// </summary>
        public static ITableElementController create(ITableElement model) { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TableElementControllerWrapper", new Type[] { typeof(ITableElement) }, new object[] { model }) as ITableElementController; }
    }

    public static class TableLabel {
        public static ITableLabel create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TableLabelWrapper", Type.EmptyTypes, null) as ITableLabel; }
    }

    public static class TableRow {
        public static ITableRow create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TableRowWrapper", Type.EmptyTypes, null) as ITableRow; }
    }

    public static class TableRows {
        public static ITableRows create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TableRowsWrapper", Type.EmptyTypes, null) as ITableRows; }
    }

    public static class TableState {
        public static ITableState create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TableStateWrapper", Type.EmptyTypes, null) as ITableState; }
    }

    public static class TableSummary {
        public static ITableSummary create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TableSummaryWrapper", Type.EmptyTypes, null) as ITableSummary; }
    }

    public static class TableTotal {
        public static ITableTotal create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TableTotalWrapper", Type.EmptyTypes, null) as ITableTotal; }
    }

    public static class Target {
        public static ITarget create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TargetWrapper", Type.EmptyTypes, null) as ITarget; }
    }

    public static class TargetedGeneratedResource {
        public static ITargetedGeneratedResource create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TargetedGeneratedResourceWrapper", Type.EmptyTypes, null) as ITargetedGeneratedResource; }
    }

    public static class TemplateDefinition {
        public static ITemplateDefinition create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TemplateDefinitionWrapper", Type.EmptyTypes, null) as ITemplateDefinition; }
    }

    public static class TemplateLookup {
        public static ITemplateLookup create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TemplateLookupWrapper", Type.EmptyTypes, null) as ITemplateLookup; }
    }

    public static class TestExpression {
        public static ITestExpression create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TestExpressionWrapper", Type.EmptyTypes, null) as ITestExpression; }
    }

    public static class TextElement {
        public static ITextElement create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TextElementWrapper", Type.EmptyTypes, null) as ITextElement; }
    }

    public static class TextElementController {
        public static ITextElementController create(ITextElement model) { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TextElementControllerWrapper", new Type[] { typeof(ITextElement) }, new object[] { model }) as ITextElementController; }
    }

    public static class TextField {
        public static ITextField create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TextFieldWrapper", Type.EmptyTypes, null) as ITextField; }
    }

    public static class TextTemplate {
        public static ITextTemplate create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TextTemplateWrapper", Type.EmptyTypes, null) as ITextTemplate; }
    }

    public static class TiledLayout {
        public static ITiledLayout create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TiledLayoutWrapper", Type.EmptyTypes, null) as ITiledLayout; }
    }

    public static class TimeFrame {
        public static ITimeFrame create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TimeFrameWrapper", Type.EmptyTypes, null) as ITimeFrame; }
    }

    public static class TooltipEvent {
        /// <summary>
        /// Event codes are read-only properties that return fixed integers rather than const
        /// fields, so callers read the value at run time instead of compiling it into their own
        /// assembly.
        /// </summary>
        public static int HIDE { get { return 50043; } }
        public static int SHOW { get { return 50044; } }
    }

    /// <summary>
    /// Calls a static method on the wrapper type by name instead of creating an instance. A result
    /// that is not a List&lt;IPickResultEntryInfo&gt;, including null, comes back as null.
    /// </summary>
    public static class TooltipInfoController {
        public static List<IPickResultEntryInfo> getInfoEntriesForPickResult(IPickResult pickResult) { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("NorveTor.TooltipInfoControllerWrapper", "getInfoEntriesForPickResult", new Type[] { typeof(IPickResult) }, new object[] { pickResult }) as List<IPickResultEntryInfo>; }
    }

    public static class Transform {
        public static ITransform create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.TransformWrapper", Type.EmptyTypes, null) as ITransform; }
    }

    public static class ValueCollection {
        public static IValueCollection create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ValueCollectionWrapper", Type.EmptyTypes, null) as IValueCollection; }
    }

    public static class ValueExpression {
        public static IValueExpression create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ValueExpressionWrapper", Type.EmptyTypes, null) as IValueExpression; }
    }

    public static class ValueGroup {
        public static IValueGroup create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ValueGroupWrapper", Type.EmptyTypes, null) as IValueGroup; }

        /// <summary>
        /// The Type and argument arrays line up by position: string with groupValue, then
        /// List&lt;string&gt; with sourceValues. A null list therefore still has a declared
        /// parameter type.
        /// </summary>
        public static IValueGroup create(string groupValue, List<string> sourceValues) { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ValueGroupWrapper", new Type[] { typeof(string), typeof(List<string>) }, new object[] { groupValue, sourceValues }) as IValueGroup; }
    }

    public static class VerticalConstraint {
        public static IVerticalConstraint create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.VerticalConstraintWrapper", Type.EmptyTypes, null) as IVerticalConstraint; }
    }

    public static class View {
        public static IView create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ViewWrapper", Type.EmptyTypes, null) as IView; }
    }

    public static class ViewerCapabilities {
        public static IViewerCapabilities create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ViewerCapabilitiesWrapper", Type.EmptyTypes, null) as IViewerCapabilities; }
    }

    public static class ViewLayout {
        public static IViewLayout create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ViewLayoutWrapper", Type.EmptyTypes, null) as IViewLayout; }
    }

    public static class ViewSet {
        public static IViewSet create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ViewSetWrapper", Type.EmptyTypes, null) as IViewSet; }
    }

    public static class ViewSetEvent {
        public static int VIEW_ADDED { get { return 50045; } }
        public static int VIEW_REMOVED { get { return 50046; } }
    }

    public static class ViewState {
        public static IViewState create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.ViewStateWrapper", Type.EmptyTypes, null) as IViewState; }
    }

    public static class VisibleGauges {
        public static IVisibleGauges create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.VisibleGaugesWrapper", Type.EmptyTypes, null) as IVisibleGauges; }
    }

    public static class Visual {
        public static IVisual create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.VisualWrapper", Type.EmptyTypes, null) as IVisual; }
    }

    public static class VisualContainerElement {
        public static IVisualContainerElement create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.VisualContainerElementWrapper", Type.EmptyTypes, null) as IVisualContainerElement; }
    }

    public static class VisualContainerElementController {
        public static IVisualContainerElementController create(IVisualContainerElement model) { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.VisualContainerElementControllerWrapper", new Type[] { typeof(IVisualContainerElement) }, new object[] { model }) as IVisualContainerElementController; }
    }

    public static class VisualController {
        public static IVisualController create(IVisual model, IControllerLoadingContext context) { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.VisualControllerWrapper", new Type[] { typeof(IVisual), typeof(IControllerLoadingContext) }, new object[] { model, context }) as IVisualController; }
    }

    public static class VisualElementController {
        public static int BUSY { get { return 50047; } }
        public static int TRANSITION_STARTED { get { return 50048; } }
        public static int READY { get { return 50049; } }
        public static int TITLE_CHANGED { get { return 50050; } }
        /// <summary>
        /// These two codes sit apart from the 50047 to 50050 run above. No code value repeats
        /// anywhere in this file.
        /// </summary>
        public static int REMOVED_OBJECTS { get { return 50030; } }
        public static int VIEWSET_MULTIPLE_REFERENCES { get { return 50031; } }
    }

    public static class VisualElementState {
        public static IVisualElementState create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.VisualElementStateWrapper", Type.EmptyTypes, null) as IVisualElementState; }
    }

    public static class VisualElementTypeInfo {
        public static IVisualElementTypeInfo create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.VisualElementTypeInfoWrapper", Type.EmptyTypes, null) as IVisualElementTypeInfo; }
    }

    public static class VisualPromptContainerElement {
        public static IVisualPromptContainerElement create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.VisualPromptContainerElementWrapper", Type.EmptyTypes, null) as IVisualPromptContainerElement; }
    }

    public static class VisualPromptContainerElementController {
        public static IVisualPromptContainerElementController create(IVisualPromptContainerElement model) { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.VisualPromptContainerElementControllerWrapper", new Type[] { typeof(IVisualPromptContainerElement) }, new object[] { model }) as IVisualPromptContainerElementController; }
    }

    public static class VisualSelectionEvent {

        public static int SELECT { get { return 50051; } }
        public static int UNSELECT { get { return 50052; } }
        public static int SELECTION_CHANGED { get { return 50053; } }
        /// <summary>
        /// This class holds both event codes and a factory; create follows the same parameterless
        /// path as the other factories.
        /// </summary>
        public static IVisualSelectionEvent create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.VisualSelectionEventWrapper", Type.EmptyTypes, null) as IVisualSelectionEvent; }
    }

    public static class VisualSize {
        public static IVisualSize create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.VisualSizeWrapper", Type.EmptyTypes, null) as IVisualSize; }
    }

    public static class VisualTypeChangeEvent {
        public static int CONVERTED { get { return 50054; } }
    }

   public static class WebContentElement {
        public static IWebContentElement create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.WebContentElementWrapper", Type.EmptyTypes, null) as IWebContentElement; }
    }

    public static class WebContentElementController {
        /// <summary>
        /// A code and a model-taking factory share one class here, as in VisualSelectionEvent.
        /// </summary>
        public static int WEB_CONTENT_DISABLED { get { return 50032; } }
        public static IWebContentElementController create(IWebContentElement model) { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.WebContentElementControllerWrapper", new Type[] { typeof(IWebContentElement) }, new object[] { model }) as IWebContentElementController; }
    }

    public static class WebContentElementInteraction {
        public static IWebContentElementInteraction create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.WebContentElementInteractionWrapper", Type.EmptyTypes, null) as IWebContentElementInteraction; }
    }

    public static class WebContentElementSelection {
        public static IWebContentElementSelection create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.WebContentElementSelectionWrapper", Type.EmptyTypes, null) as IWebContentElementSelection; }
    }

    public static class WebContentState {
        public static IWebContentState create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.WebContentStateWrapper", Type.EmptyTypes, null) as IWebContentState; }
    }

    public static class WidthConstraint {
        public static IWidthConstraint create() { return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.WidthConstraintWrapper", Type.EmptyTypes, null) as IWidthConstraint; }
    }
    #endregion Object Factories
}

namespace GTL_Managed_Windows_Interfaces
{
    public class AttributeBundleFactory {
        public static IAttributeBundle Create()
        {
            // Uses the single-argument Create overload, with a SybeTix wrapper name instead of the
            // NorveTor names used above.
            return ManagedObjectFactory.Create("SybeTix.AttributeBundleWrapper") as IAttributeBundle;
        }
    }
    public class AttributeBundleTargetFactory {
        public static IAttributeBundleTarget Create(IAttributeBundle attributeBundle)
        {
            return ManagedObjectFactory.Create("SybeTix.AttributeBundleTargetWrapper", new Type[] {typeof(IAttributeBundle)}, new object[]{ attributeBundle }) as IAttributeBundleTarget;
        }

        public static IAttributeBundleTarget Create()
        {
            // Builds a fresh bundle through AttributeBundleFactory and then takes the same
            // constructor as the other overload. If that inner create yields null, null is passed
            // as the argument.
            return ManagedObjectFactory.Create("SybeTix.AttributeBundleTargetWrapper", new Type[] { typeof(IAttributeBundle) }, new object[] { AttributeBundleFactory.Create() }) as IAttributeBundleTarget;
        }
    }
    /// <summary>This is the BIRD object factory.</summary>
    /// 
    public class BirdFactory {
        /// <summary>Creates an implementation of ICachedReportURL object.</summary>
        /// 
        public static ICachedReportURL CreateCachedReportUrl() {
            // Names a NorveTor wrapper even though the factory sits in this namespace; the
            // namespace of the wrapper name is what selects the type.
            return ManagedObjectFactory.Create("NorveTor.CachedReportURLWrapper") as ICachedReportURL;
        }
        
    }
    public class CommonsFactory {
        public static IRelationalDataRuleContext CreateRelationalDataRuleContext(IDataSet dataset) {
            // The dataset is passed under its interface type, IDataSet, in the same position as in
            // the Type array.
            return ManagedObjectFactory.Create("SybeTix.RelationalDataRuleContextWrapper", new Type[] { typeof(IDataSet) }, new object[] { dataset }) as IRelationalDataRuleContext;
        }
    }

    /// <summary>Resource management classes.</summary>
    public class ResourceManager
    {
        /// <summary>
        /// Logger named after this class; it is used only to report lookups that return null.
        /// </summary>
        private static readonly ILog s_logger = log4netWrapper.LogManager.GetLogger("GTL_Managed_Windows_Interfaces.ResourceManager");

        public static string GetLocalizedString(string bundleName, string key)
        {
            // Exceptions thrown by the SybeTix lookup are not caught here and reach the caller.
            string localizedString = SybeTix.ResourceManager.getLocalizedString(bundleName, key);
            // A null result is logged with both the bundle name and the key, and becomes
            // string.Empty. Callers of this method therefore never receive null.
            if (localizedString == null)
            {
                s_logger.Error("GetLocalizedString(): Could not find string for (\"" + bundleName + "\", \"" + key + "\")");
                return string.Empty;
            }
            return localizedString;
        }
    }


    public class CSSParserWrapper
    {
        /// <summary>
        /// Created on first read of Instance and kept for the life of the process; the private
        /// constructor leaves it as the only instance.
        /// </summary>
        private static CSSParserWrapper s_instance;
        private static Object s_instanceLock = new Object();
        private CSSParserWrapper()
        {
        }

        
        public static CSSParserWrapper Instance
        {
            get
            {
                // The lock is taken on every read, so two threads reading Instance for the first
                // time get the same object.
                lock (s_instanceLock)
                {
                    if (s_instance == null)
                    {
                        s_instance = new CSSParserWrapper();
                    }
                    return s_instance;
                }

            }
        }

        /// <summary>
        /// Loads the parser type from the late-loaded assembly, builds it with its parameterless
        /// constructor and calls its parse method with the given path. The first call in a process
        /// may trigger the full native and managed load inside GTLGraphLoadManager.Instance.
        /// </summary>
        public void parseCSS(string CSSPathname)
        {
            // GTLGraphLoadManager.Instance initializes the manager if needed. LoadGraphAssembly
            // then returns the cached assembly, so repeated calls do not load it again.
            Type cssParserType = GTLGraphLoadManager.Instance.LoadGraphAssembly().GetType("GTL.CSSParser");
            // When the assembly has no GTL.CSSParser type, the method returns without parsing and
            // without an error.
            if (cssParserType != null)
            {
                ConstructorInfo cssParserConstructor = cssParserType.GetConstructor(Type.EmptyTypes);
                if (cssParserConstructor != null)
                {
                    // Invoke(null) matches the empty parameter list requested from GetConstructor.
                    object cssParser = cssParserConstructor.Invoke(null);
                    if (cssParser != null)
                    {
                        // GetMethod by name finds public methods only, and throws
                        // AmbiguousMatchException if more than one public parse overload exists.
                        MethodInfo parseMethod = cssParserType.GetMethod("parse");
                        if (parseMethod != null)
                        {
                            // Any exception thrown inside parse reaches the caller wrapped in a
                            // TargetInvocationException.
                            parseMethod.Invoke(cssParser, new object[] { CSSPathname });
                        }
                        else
                        {
                            // Raised when the type and constructor exist but no public parse
                            // method does; the message is the literal text cssParser.
                            throw new MissingMethodException("cssParser");
                        }
                    }

                }
                else
                {
                    // Raised when GTL.CSSParser exists but has no public parameterless
                    // constructor.
                    throw new MissingMethodException();
                }
            }

        }

    }

    /// <summary> Wrapper DataTokens.</summary>
    public class DataTokensWrapper
    {
#pragma warning disable CS0618 // Type or member is obsolete
        [Obsolete("use \"SybeTix.DataTokens.getNumericConstant(SybeTix.DataTokens.SPARSE)\"")]
        public static double getSparseNumericConstant()
        {
            // Passes the fixed token -2 straight to SybeTix.DataTokens.getNumericConstant and
            // returns its result unchanged.
            return SybeTix.DataTokens.getNumericConstant(-2);
        }
#pragma warning restore CS0618 // Type or member is obsolete
    }
    
    /// <summary>Creates objects implementing the commons IDataValue interface  .</summary>
    /// 
    public class DataValueFactory {
        public static IDataValue Create(double value) {
            // The double is boxed into the argument array, and typeof(Double) names the matching
            // constructor parameter.
            return ManagedObjectFactory.Create("SybeTix.DataValueWrapper", new Type[] { typeof(Double) }, new object[] { value }) as IDataValue;
        }
    }
    /// <summary>Creates objects implementing the commons IDimension interface  .</summary>
    /// 
    public class DimensionWrapperFactory {
        public static IDimension Create(float size, DimensionUnit unit) {
            // typeof(Single) is the runtime type of float. Size and unit are boxed in the same
            // order as the Type array.
            return ManagedObjectFactory.Create("SybeTix.DimensionWrapper", new Type[] { typeof(Single), typeof(DimensionUnit) }, new object[] { size, unit }) as IDimension;
        }
    }

    /// <summary>Non-creatable singleton GTLGraphLoadManager
    /// default no-param ctor is private</summary>
    ///
    public sealed class GTLGraphLoadManager
    {
        /// <summary>
        /// The same file name is used for the native LoadLibraryEx call and for Assembly.LoadFrom,
        /// first under the bitness subfolder and then under the base directory.
        /// </summary>
        private const string GraphAssemblyName = "GTLManagedWindows.dll";
        private const string x86SubDirectory = "x86";
        private const string x64SubDirectory = "x64";
        /// <summary>
        /// Native module handle from LoadLibraryEx; IntPtr.Zero means nothing is held. Cleanup
        /// frees it and resets it to zero.
        /// </summary>
        private IntPtr _gtlManagedWindowsHandle;
        /// <summary>
        /// Once set, LoadGraphAssembly returns this cached value without loading again or repeating
        /// the key check.
        /// </summary>
        private Assembly _gtlManagedWindowsAssembly;
        /// <summary>
        /// Assigned only after LoadGraphAssembly succeeds in InitializeGTL, so Cleanup calls
        /// Shutdown only on a platform that was actually obtained.
        /// </summary>
        private IManagedPlatformInitialization _managedPlatformInitialization;
        static readonly ILog s_logger = log4netWrapper.LogManager.GetLogger("GTL_Managed_Windows_Interfaces.GTLGraphLoadManager");

        /// <summary>
        /// Guarded by s_instanceLock, which also serializes LoadGraphAssembly. Creation, teardown
        /// and assembly loading never overlap.
        /// </summary>
        static GTLGraphLoadManager s_instance = null;
        static readonly Object s_instanceLock = new Object();

        /// <summary>
        /// In a 64-bit process this is the application base directory combined with x64; in a
        /// 32-bit process, the base directory combined with x86.
        /// </summary>
        private static string PlatformAssemblyPath
        {
            get
            {
                string bitSubdirectory = Environment.Is64BitProcess ? x64SubDirectory : x86SubDirectory;
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, bitSubdirectory);
            }
        }
        /// <summary>
        /// Opposite of PlatformAssemblyPath. It is used only to detect and log an install whose
        /// bitness does not match the process.
        /// </summary>
        private static string OtherPlatformAssemblyPath
        {
            get
            {
                string bitSubdirectory = Environment.Is64BitProcess ? x86SubDirectory : x64SubDirectory;
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, bitSubdirectory);
            }
        }

        /// <summary>
        /// Empty until a load succeeds. LoadUnmanagedDependencies sets it to the file that loaded
        /// natively, so LoadGraphAssembly loads the managed assembly from that same file.
        /// </summary>
        private string _graphAssemblyPath = String.Empty;

        /// <summary>SingletonConstructor.
        /// default no-param ctor is private</summary>
        private GTLGraphLoadManager()
        {
        }

        /// <summary>
        /// If the instance is collected, Cleanup runs from the finalizer. Because Cleanup zeroes
        /// its fields, a second call after CleanupSingleton frees nothing twice.
        /// </summary>
        ~GTLGraphLoadManager()
        {
            Cleanup();
        }

        /// <summary>
        /// The native module is loaded first, so InitializeGTL's LoadGraphAssembly can reuse the
        /// path recorded by a successful native load.
        /// </summary>
        private void Initialize()
        {
            LoadUnmanagedDependencies();
            InitializeGTL();
        }

        /// <summary>
        /// Tries the bitness subfolder first, then the base directory, recording the path that
        /// succeeds. If both attempts fail, it throws the exception built from the last failure.
        /// </summary>
        private void LoadUnmanagedDependencies()
        {
            string gtlManagedWindowsAssemblyPath = Path.Combine(PlatformAssemblyPath, GraphAssemblyName);
            try
            {
                System.Exception failException = null;
                int resultError = 0;

                // Load *without* the GTLManagedWindows.dll dir as the current working directory (LOAD_WITH_ALTERED_SEARCH_PATH)
                _gtlManagedWindowsHandle = NativeMethods.LoadLibraryEx(gtlManagedWindowsAssemblyPath,
                    IntPtr.Zero, NativeMethods.LoadLibraryFlags.LOAD_WITH_ALTERED_SEARCH_PATH);
                // The HRESULT is read straight after the failing call and before any logging,
                // which could make further Win32 calls.
                if (_gtlManagedWindowsHandle == IntPtr.Zero)
                {
                    // GetHRForLastWin32Error maps a Win32 error e to 0x8007 followed by e in four
                    // hex digits. For example, error 2 becomes 0x80070002, which the log prints as
                    // 80070002 after the 0x prefix.
                    resultError = Marshal.GetHRForLastWin32Error();
                    failException = Marshal.GetExceptionForHR(resultError);
                    s_logger.Error("LoadUnmanagedDependencies():  LoadLibrary failed on \"" + gtlManagedWindowsAssemblyPath + "\"; returned error code 0x" + resultError.ToString("x"));

                    // Second attempt, at the base directory itself with no bitness subfolder.
                    string legacyLayoutManagedAssemblyDLL = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, GraphAssemblyName);
                    _gtlManagedWindowsHandle = NativeMethods.LoadLibraryEx(legacyLayoutManagedAssemblyDLL,
                        IntPtr.Zero, NativeMethods.LoadLibraryFlags.LOAD_WITH_ALTERED_SEARCH_PATH);
                    if (_gtlManagedWindowsHandle != IntPtr.Zero)
                    {
                        _graphAssemblyPath = legacyLayoutManagedAssemblyDLL;
                    }
                    else
                    {
                        resultError = Marshal.GetHRForLastWin32Error();
                        failException = Marshal.GetExceptionForHR(resultError);
                        s_logger.Error("LoadUnmanagedDependencies():  LoadLibrary failed on \"" + legacyLayoutManagedAssemblyDLL + "\"; returned error code 0x" + resultError.ToString("x"));

                        // Only for diagnosis: logs a bitness mismatch when the process's own
                        // subfolder is missing but the other one exists. Loading is not retried
                        // from the other folder.
                        if (!Directory.Exists(PlatformAssemblyPath) && Directory.Exists(OtherPlatformAssemblyPath))
                        {
                            string bits32Bit = "32-bit";
                            string bits64Bit = "64-bit";
                            string currentBitSize = Environment.Is64BitProcess ? bits64Bit : bits32Bit;
                            string otherBitSize = Environment.Is64BitProcess ? bits32Bit : bits64Bit;
                            s_logger.Error(String.Format("Expected module path does not exist (\"{0}\"), " +
                                "but a different bit-depth does (\"{1}\").  The application is running in a {2} process, " +
                                "but the the installed DLLs are {3}.  Please reinstall as a {2} application.",
                                PlatformAssemblyPath, OtherPlatformAssemblyPath, currentBitSize, otherBitSize));
                        }
                    }
                }
                else
                {
                    // First attempt succeeded, so the subfolder path becomes the source for the
                    // managed load.
                    _graphAssemblyPath = gtlManagedWindowsAssemblyPath;
                }

                // When both attempts fail, failException holds the base-directory failure, because
                // the second failure overwrote the first.
                if (_gtlManagedWindowsHandle == IntPtr.Zero)
                {
                    if (failException != null)
                    {
                        throw failException;
                    }

                    // With no exception to throw, the method returns with a zero handle and an
                    // empty path. Initialization then continues into InitializeGTL, where
                    // LoadGraphAssembly probes the folders itself.
                    s_logger.Error("LoadUnmanagedDependencies():  Failed to load\"" + gtlManagedWindowsAssemblyPath + ",\" but no exception.  The HResult for the error was 0x" + resultError.ToString("x"));
                }


            }
            catch (FileNotFoundException e)
            {
                // Logs the message and FusionLog for FileNotFoundException only, then rethrows
                // with the original stack. Other exception types pass through without this log.
                string log = "LoadUnmanagedDependencies():  Failed to load \"" + gtlManagedWindowsAssemblyPath + "\"; Message: \"" + e.Message + "\"; FusionLog: \"" + e.FusionLog + "\"";
                s_logger.Error(log);
                throw;
            }
        }

        private void InitializeGTL()
        {
            LoadGraphAssembly();
            // Runs only if LoadGraphAssembly did not throw; any exception here reaches the catch
            // in Instance.
            _managedPlatformInitialization = ManagedPlatformInitializationSingleton.Instance;
        }


        /// <summary>
        /// The first access performs the whole native and managed load under the lock; later
        /// accesses only return the cached instance.
        /// </summary>
        internal static GTLGraphLoadManager Instance
        {
            get
            {
                // Initialize calls LoadGraphAssembly, which locks s_instanceLock again on the same
                // thread. Monitor locks are reentrant, so this does not deadlock.
                lock (s_instanceLock)
                {
                    if (s_instance == null)
                    {
                        s_instance = new GTLGraphLoadManager();
                        try
                        {
                            s_instance.Initialize();
                        }
                        catch
                        {
                            // On a failed load, whatever was acquired is released and the field is
                            // reset, so the next access to Instance tries the whole load again.
                            s_instance.Cleanup();
                            s_instance = null;
                            throw;
                        }
                        // Subscribed only after a successful Initialize. A new subscription is
                        // added each time a fresh instance is built, for example after
                        // ShutdownPlatform.
                        AppDomain.CurrentDomain.ProcessExit += new EventHandler(CurrentDomain_ProcessExit);
                    }
                    return s_instance;
                }

            }
        }

        static void CurrentDomain_ProcessExit(object sender, EventArgs e)
        {
            // Removing a new delegate works because delegates compare equal by target and method,
            // so this unhooks the handler that was added.
            AppDomain.CurrentDomain.ProcessExit -= new EventHandler(CurrentDomain_ProcessExit);
            CleanupSingleton();
        }

        /// <summary>
        /// Shared by process exit and ShutdownPlatform. The null check makes repeated calls do
        /// nothing.
        /// </summary>
        static void CleanupSingleton()
        {
            lock (s_instanceLock)
            {
                if (s_instance != null)
                {
                    s_instance.Cleanup();
                    s_instance = null;
                }
            }

        }

        /// <summary>
        /// Shuts down the platform object while the native library handle is still held, then frees
        /// the handle. Any exception is caught and discarded, so the finalizer, the process-exit
        /// handler and failed initialization never see one.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                if (_managedPlatformInitialization != null)
                {
                    _managedPlatformInitialization.Shutdown();
                    _managedPlatformInitialization = null;
                }

                // A zero handle means the library was never loaded or was already freed.
                if (_gtlManagedWindowsHandle != IntPtr.Zero)
                {
                    NativeMethods.FreeLibrary(_gtlManagedWindowsHandle);
                    _gtlManagedWindowsHandle = IntPtr.Zero;
                }

            }
            catch (Exception)
            {

            }

        }

        /// <summary>
        /// Public teardown entry point. After it returns, the next access to Instance builds and
        /// loads everything again.
        /// </summary>
        public static void ShutdownPlatform()
        {
            CleanupSingleton();
        }

        /// <summary>
        /// Holds s_instanceLock for the whole load and check, so concurrent callers cannot load the
        /// assembly twice.
        /// </summary>
        internal Assembly LoadGraphAssembly()
        {
            lock (s_instanceLock)
            {
                if (_gtlManagedWindowsAssembly != null)
                {
                    return _gtlManagedWindowsAssembly;
                }

                // The usual path: reuse the file that LoadLibraryEx opened, so the native and
                // managed loads refer to one file.
                if (!String.IsNullOrEmpty(_graphAssemblyPath))
                {
                    _gtlManagedWindowsAssembly = Assembly.LoadFrom(_graphAssemblyPath);
                }
                else
                {
                    try
                    {
                        // Reached when the native load left no path; probes the bitness subfolder
                        // first.
                        _gtlManagedWindowsAssembly = Assembly.LoadFrom(Path.Combine(PlatformAssemblyPath, GraphAssemblyName));
                    }
                    catch (Exception)
                    {
                        s_logger.WarnFormat("LoadGraphAssembly():  Assembly.LoadFrom failed on \"{0}\" from \"{1}\"", GraphAssemblyName, PlatformAssemblyPath);

                        try
                        {
                            // Last fallback is the base directory. If this also fails, its
                            // exception is rethrown and the first one is only logged as a warning.
                            _gtlManagedWindowsAssembly = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, GraphAssemblyName));
                        }
                        catch (Exception)
                        {
                            s_logger.WarnFormat("LoadGraphAssembly():  Assembly.LoadFrom failed on  \"{0}\" from \"{1}\"", GraphAssemblyName, AppDomain.CurrentDomain.BaseDirectory);
                            throw;
                        }
                    }

                    // CodeBase is a URI string rather than a plain file path. It is recorded here,
                    // but later calls return the cached assembly and do not reload from it.
                    _graphAssemblyPath = _gtlManagedWindowsAssembly.CodeBase;
                }

                // Make sure somebody hasn't swapped our assembly with another, which 
                // seriously defeats our security checks.  An unforgeable strong name 
                // check only checks that the assembly's identity matches a key, so 
                // we only need to check the assembly evidence against our key.
                StrongName loadedAssemblyName = _gtlManagedWindowsAssembly.Evidence.GetHostEvidence<StrongName>();
                // Reads the public key from this executing assembly's host evidence, so the loaded
                // file must be signed with the same key as this assembly.
                StrongName expectedAssemblyName = Assembly.GetExecutingAssembly().Evidence.GetHostEvidence<StrongName>();
                // A mismatch is logged and then raised as FileLoadException, which leaves the
                // caller without an assembly from this call.
                if (!loadedAssemblyName.PublicKey.Equals(expectedAssemblyName.PublicKey))
                {
                    s_logger.Error("GTLManagedWindows.dll was loaded but does not have the expected assembly strong name.  The assembly or your install may have been tampered with; please reinstall the software or contact GARRETRA technical support.");
                    throw new System.IO.FileLoadException(@"Unable to load ""GTLManagedWindows.dll"": the assembly strong name does not match the expected value and may have been tampered with.  Please reinstall or contact technical support.");
                }

                // Returns the checked assembly. CSSParserWrapper and InitializeGTL both reach it
                // through this method.
                return _gtlManagedWindowsAssembly;
            }
        }
    }

}
