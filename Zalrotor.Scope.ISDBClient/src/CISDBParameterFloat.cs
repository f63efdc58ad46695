using System;

namespace Zalrotor.Scope.ISDBClient
{
    /// <summary>
    /// This class overrides <see cref="CISDBParameter"/> and implements the functionality to
    /// interface with a IFloatParameter object.
    /// </summary>
    /// <seealso cref="IFloatParameter">CISDBParameter</seealso>
    /// <seealso cref="IFloatParameter"/>
    /// <seealso cref="CISDBParameter"/>
    /// <seealso cref="CISDBClient"/>
    internal class CISDBParameterFloat : CISDBParameter
    {
        /// <summary>
        /// Holds the same object as m_IParameter, but is read only through reflection, so every
        /// member here looks up the "IFloatParam" or "IUnits" interface by name at run time. A
        /// wrapped object without those interfaces fails only when a member is used, not when it is
        /// constructed.
        /// </summary>
        private Object m_IFloatParam = null;

        /// <summary>
        /// Default Constructor.
        /// </summary>
        /// <remarks>
        /// This constructor does not initialize class members.
        /// </remarks>
        internal CISDBParameterFloat() { }

        /// <summary>
        /// This constructor sets the IFloatParameter of this object.
        /// </summary>
        /// <param name="p_IFloatParameter">Float Parameter interface reference object.
        /// This object must implement the IFloatParameter interface.</param>
        /// <seealso cref="IFloatParameter">IFloatParameter Interface</seealso>
        internal CISDBParameterFloat(Object p_IFloatParameter)
        {
            // Both fields must refer to the same object. The base class works through m_IParameter
            // and this class works through m_IFloatParam.
            this.m_IParameter = p_IFloatParameter;
            this.m_IFloatParam = p_IFloatParameter;
        }

        /// <summary>
        /// This constructor sets the IFloatParameter of this object and builds an
        /// array or child parameter objects to support parameter arrays.
        /// </summary>
        /// <param name="p_arrIFloatParameter">Array of float parameter interface reference objects.
        /// This object must implement the IFloatParameter interface.</param>
        /// <seealso cref="IFloatParameter">IFloatParameter Interface</seealso>
        internal CISDBParameterFloat(Object[] p_arrIFloatParameter)
        {
            // An empty array leaves both fields null and m_arrParameterElements unset, so any
            // later property access throws. A null array throws here.
            if(p_arrIFloatParameter.Length > 0)
            {
                // Every element gets its own child wrapper, so a single channel can be addressed
                // through m_arrParameterElements.
                this.m_arrParameterElements = new CISDBParameterFloat[p_arrIFloatParameter.Length];

                for (int Index = 0; Index < p_arrIFloatParameter.Length; Index++)
                    this.m_arrParameterElements[Index] = new CISDBParameterFloat(p_arrIFloatParameter[Index]);

                // The first element also serves as this object's own parameter, so a single-value
                // access on an array parameter reads and writes only channel 0.
                this.m_IParameter = p_arrIFloatParameter[0];
                this.m_IFloatParam = p_arrIFloatParameter[0];
            }
        }


        #region Properties Overridden


        /// <summary>
        /// Gets the units string of the parameter.
        /// </summary>
        /// <remarks>
        /// This property returns a string describing the units of the
        /// associated parameter. This string is intended to convey information
        /// about the analysis being performed (e.g., dB, Volts).
        /// </remarks>
        /// <value>The units as a string, or empty string if no units are specified.</value>
        /// <seealso cref="IFloatParameter.Units">IFloatParameter.Units Property</seealso>
        public override String Unit
        {
            // The units come from the "IUnits" interface, not from "IFloatParam", because the
            // wrapped type exposes Units there.
            get
            {
                /// Return the current setting of the internal float parameter's units.
                /// Because the underlying class supports the UnitsControl property, we need to
                /// get at the IFloatParameter Units property.
                return (String)this.m_IFloatParam.GetType().GetInterface("IUnits").GetProperty("Units").GetValue(this.m_IFloatParam, null);
            }
        }


        /// <summary>
        /// Gets/Sets the value of the parameter as a 16-bit integer (short).
        /// </summary>
        /// <value>Short value for parameter.</value>
        /// <seealso cref="IFloatParameter.Value">IFloatParameter.Value Property</seealso>
        public override short sValue
        {
            get
            {
                // Cast value appropriately.
                Single ParmValue = (Single)this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("Value").GetValue(this.m_IFloatParam, null);
                // Convert.ToInt16 rounds to the nearest integer, with halves going to even (2.5
                // gives 2, 3.5 gives 4). A value outside the short range throws OverflowException.
                return Convert.ToInt16(ParmValue);
            }
            set
            {
                // The underlying Value property holds a Single, so it is set with a Single. Boxing
                // the short directly would make the reflection SetValue call fail on the type
                // mismatch.
                Single ParmValue = Convert.ToSingle(value);
                this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("Value").SetValue(this.m_IFloatParam, ParmValue, null);
            }
        }

        /// <summary>
        /// Gets/Sets the synchronized value for all channels (sources) of the parameter as a short.
        /// </summary>
        /// <remarks>
        /// Synchronized settings should be used on multichannel instruments that have parameters which can
        /// be set to all of the channels at once. The name for sync actions is "Apply To All Sources".
        /// </remarks>
        /// <value>The short value applied to all channels (sources) of the parameter.</value>
        /// <seealso cref="IFloatParameter.SyncValue">IFloatParameter.SyncValue Property</seealso>
        public override short SyncsValue
        {
            get
            {
                // Cast the value appropriately.
                Single SynchVal = (Single)this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("SyncValue").GetValue(this.m_IFloatParam, null);
                // This rounds to even like sValue and throws OverflowException outside the short
                // range.
                return Convert.ToInt16(SynchVal);
            }
            set
            {
                // SyncValue writes to all channels at once, and it must also receive a Single.
                Single SynchVal = Convert.ToSingle(value);
                this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("SyncValue").SetValue(this.m_IFloatParam, SynchVal, null);
            }
        }


        /// <summary>
        /// Gets/Sets the value of the parameter as a 32-bit integer.
        /// </summary>
        /// <value>Int value for parameter.</value>
        /// <seealso cref="IFloatParameter.Value">IFloatParameter.Value Property</seealso>
        public override int iValue
        {
            get
            {
                // Cast value appropriately.
                Single ParmValue = (Single)this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("Value").GetValue(this.m_IFloatParam, null);
                // Rounds to even. A value outside the int range throws OverflowException.
                return Convert.ToInt32(ParmValue);
            }
            set
            {
                // An int above 2^24 loses precision when stored as a Single. For example, 16777217
                // is stored as 16777216.
                Single ParmValue = Convert.ToSingle(value);
                this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("Value").SetValue(this.m_IFloatParam, ParmValue, null);
            }
        }


        /// <summary>
        /// Gets/Sets the synchronized value for all channels (sources) of the parameter as a int.
        /// </summary>
        /// <remarks>
        /// Synchronized settings should be used on multichannel instruments that have parameters which can
        /// be set to all of the channels at once. The name for sync actions is "Apply To All Sources".
        /// </remarks>
        /// <value>The int value applied to all channels (sources) of the parameter.</value>
        /// <seealso cref="IFloatParameter.SyncValue">IFloatParameter.SyncValue Property</seealso>
        public override int SynciValue
        {
            get
            {
                // Cast the value appropriately.
                Single SynchVal = (Single)this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("SyncValue").GetValue(this.m_IFloatParam, null);
                // Rounds to even. A value outside the int range throws OverflowException.
                return Convert.ToInt32(SynchVal);
            }
            set
            {
                Single SynchVal = Convert.ToSingle(value);
                this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("SyncValue").SetValue(this.m_IFloatParam, SynchVal, null);
            }
        }


        /// <summary>
        /// Gets/Sets the value of the parameter as a 64-bit integer.
        /// </summary>
        /// <value>Long value for parameter.</value>
        /// <seealso cref="IFloatParameter.Value">IFloatParameter.Value Property</seealso>
        public override long lValue
        {
            get
            {
                // Cast value appropriately.
                Single ParmValue = (Single)this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("Value").GetValue(this.m_IFloatParam, null);
                // Rounds to even. A value outside the long range throws OverflowException.
                return Convert.ToInt64(ParmValue);
            }
            set
            {
                // Large long values lose precision as a Single. A Single carries only about 7
                // significant digits.
                Single ParmValue = Convert.ToSingle(value);
                this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("Value").SetValue(this.m_IFloatParam, ParmValue, null);
            }
        }


        /// <summary>
        /// Gets/Sets the synchronized value for all channels (sources) of the parameter as a long.
        /// </summary>
        /// <remarks>
        /// Synchronized settings should be used on multichannel instruments that have parameters which can
        /// be set to all of the channels at once. The name for sync actions is "Apply To All Sources".
        /// </remarks>
        /// <value>The long value applied to all channels (sources) of the parameter.</value>
        /// <seealso cref="IFloatParameter.SyncValue">IFloatParameter.SyncValue Property</seealso>
        public override long SynclValue
        {
            get
            {
                // Cast the value appropriately.
                Single SynchVal = (Single)this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("SyncValue").GetValue(this.m_IFloatParam, null);
                return Convert.ToInt64(SynchVal);
            }
            set
            {
                Single SynchVal = Convert.ToSingle(value);
                this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("SyncValue").SetValue(this.m_IFloatParam, SynchVal, null);
            }
        }


        /// <summary>
        /// Gets/Sets the value of the parameter as a double.
        /// </summary>
        /// <value>Double value for parameter.</value>
        /// <seealso cref="IFloatParameter.Value">IFloatParameter.Value Property</seealso>
        public override double dValue
        {
            get
            {
                // Cast value appropriately.
                Single ParmValue = (Single)this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("Value").GetValue(this.m_IFloatParam, null);
                // The Single is widened exactly to double, but it keeps Single precision: 0.1f
                // reads back as 0.100000001490116.
                return ParmValue;
            }
            set
            {
                // Convert.ToSingle keeps only Single precision, and a double beyond the Single
                // range becomes infinity rather than throwing.
                this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("Value").SetValue(this.m_IFloatParam, Convert.ToSingle(value), null);
            }
        }


        /// <summary>
        /// Gets/Sets the synchronized value for all channels (sources) of the parameter as a double.
        /// </summary>
        /// <remarks>
        /// Synchronized settings should be used on multichannel instruments that have parameters which can
        /// be set to all of the channels at once. The name for sync actions is "Apply To All Sources".
        /// </remarks>
        /// <value>The double value applied to all channels (sources) of the parameter.</value>
        /// <seealso cref="IFloatParameter.SyncValue">IFloatParameter.SyncValue Property</seealso>
        public override double SyncdValue
        {
            get
            {
                // Cast the value appropriately.
                return (Single)this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("SyncValue").GetValue(this.m_IFloatParam, null);
            }
            set
            {
                // This uses the same narrowing as dValue, and the value is applied to all
                // channels.
                this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("SyncValue").SetValue(this.m_IFloatParam, Convert.ToSingle(value), null);
            }
        }


        /// <summary>
        /// Gets/Sets the value of the parameter as a float.
        /// </summary>
        /// <value>Float value for parameter.</value>
        /// <seealso cref="IFloatParameter.Value">IFloatParameter.Value Property</seealso>
        public override float fValue
        {
            get
            {
                // Cast value appropriately.
                return (Single)this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("Value").GetValue(this.m_IFloatParam, null);
            }
            set
            {
                // This needs no conversion because the property type is already Single.
                this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("Value").SetValue(this.m_IFloatParam, value, null);
            }
        }


        /// <summary>
        /// Gets/Sets the synchronized value for all channels (sources) of the parameter as a float.
        /// </summary>
        /// <remarks>
        /// Synchronized settings should be used on multichannel instruments that have parameters which can
        /// be set to all of the channels at once. The name for sync actions is "Apply To All Sources".
        /// </remarks>
        /// <value>The float value applied to all channels (sources) of the parameter.</value>
        /// <seealso cref="IFloatParameter.SyncValue">IFloatParameter.SyncValue Property</seealso>
        public override float SyncfValue
        {
            get
            {
                // Cast the value appropriately.
                return (Single)this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("SyncValue").GetValue(this.m_IFloatParam, null);
            }
            set
            {
                this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("SyncValue").SetValue(this.m_IFloatParam, value, null);
            }
        }
        #endregion


        #region Methods Overridden
        /// <summary>
        /// Gets the numeric (numeric defined as float, double, Int16, Int32 and Int64)
        /// range and granularity (resolution) of the parameter.
        /// </summary>
        /// <param name="p_objMinVal">The minimum value parameter can be set to (inclusive).</param>
        /// <param name="p_objMaxVal">The maximum value parameter can be set to (inclusive).</param>
        /// <param name="p_objResVal">The native resolution of the parameter.</param>
        /// <seealso cref="IFloatParameter.MinRange">IFloatParameter.MinRange Property</seealso>
        /// <seealso cref="IFloatParameter.MaxRange">IFloatParameter.MaxRange Property</seealso>
        /// <seealso cref="IFloatParameter.Resolution">IFloatParameter.Resolution Property</seealso>
        public override void GetMinMaxResValues(out Object p_objMinVal, out Object p_objMaxVal, out Object p_objResVal)
        {
            // The values come back boxed as Single, the native type. Callers must unbox them as
            // float, not as double.
            p_objMinVal = this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("MinRange").GetValue(this.m_IFloatParam, null);
            p_objMaxVal = this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("MaxRange").GetValue(this.m_IFloatParam, null);
            p_objResVal = this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("Resolution").GetValue(this.m_IFloatParam, null);
        }


        /// <summary>
        /// Method to format and return the minimum, maximum and resolution values as a string.
        /// Derived classes should use the MinRange, MaxRange, and Resolution properties
        /// and use the Units property to format and then return the results as a string.
        /// </summary>
        /// <param name="p_strMinVal">The minimum value (including units) that the param can be set to (inclusive). </param>
        /// <param name="p_strMaxVal">The maximum value (including units) that the param can be set to (inclusive). </param>
        /// <param name="p_strResVal">The native resolution of the parameter (including units).</param>
        /// <seealso cref="IFloatParameter.MinRange">IFloatParameter.MinRange Property</seealso>
        /// <seealso cref="IFloatParameter.MaxRange">IFloatParameter.MaxRange Property</seealso>
        /// <seealso cref="IFloatParameter.Resolution">IFloatParameter.Resolution Property</seealso>
        public override void GetMinMaxResValues(out String p_strMinVal, out String p_strMaxVal, out String p_strResVal)
        {
            String strUnits = (String)this.m_IFloatParam.GetType().GetInterface("IUnits").GetProperty("Units").GetValue(this.m_IFloatParam, null);

            Single dMinVal = (Single)this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("MinRange").GetValue(this.m_IFloatParam, null);
            // A minimum at or below -1E21 is taken to mean no lower limit, and an empty string is
            // returned. The engineering formatter has no prefix beyond Z (1E21).
            if (dMinVal > -1E21)
            {
                p_strMinVal = StringFormatter.FormatDouble(dMinVal, strUnits, "##0.0#*");
            }
            else
                p_strMinVal = String.Empty;

            // The same local variable is reused here for the maximum.
            dMinVal = (Single)this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("MaxRange").GetValue(this.m_IFloatParam, null);
            // A maximum at or above 1E21 is taken to mean no upper limit, and an empty string is
            // returned.
            if (dMinVal < 1E21)
            {
                p_strMaxVal = StringFormatter.FormatDouble(dMinVal, strUnits, "##0.0#*");
            }
            else
                p_strMaxVal = String.Empty;

            dMinVal = (Single)this.m_IFloatParam.GetType().GetInterface("IFloatParam").GetProperty("Resolution").GetValue(this.m_IFloatParam, null);
            // The resolution uses the '^' format, which gives engineering notation without units.
            // For example, 0.001 becomes "1.0m".
            p_strResVal = StringFormatter.FormatDouble(dMinVal, String.Empty, "##0.0#^");
        }
        #endregion
    }
}
