/*
 * Holds string constants for a version number and a set of feature names in one internal static
 * class, so every caller uses identical text instead of repeating literals. Each member is const,
 * so its value is fixed at compile time.
 */
using System;
using System.Windows;
using System.ComponentModel;

namespace Infragistics
{
    internal static class FeatureInfo
    {
        #region Version Numbers

        /// <summary>
        /// The version is stored as text, so comparisons against it are string comparisons, not
        /// numeric ones.
        /// </summary>
        internal const string Version_9_2 = "9.2";

        #endregion // Version Numbers

        #region Feature Names

        internal const string FeatureName_CrossBandGrouping = "CrossBandGrouping";

        internal const string FeatureName_IDataErrorInfo = "IDataErrorInfo";

        internal const string FeatureName_FieldChooser = "FieldChooser";
 
        internal const string FeatureName_ClipboardSupport = "ClipboardSupport";

        /// <summary>
        /// The value is "DataValueChanged", without the Event suffix that the member name carries.
        /// </summary>
        internal const string FeatureName_DataValueChangedEvent = "DataValueChanged";

        internal const string FeatureName_FieldSizing = "FieldSizing";

        internal const string FeatureName_RecordFixing = "RecordFixing";

        internal const string FeatureName_ExcelExporter = "ExcelExporter";

        internal const string FeatureName_EnhancedGridView = "EnhancedGridView";

        #endregion Feature Names
    }

}
