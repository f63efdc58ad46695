using System;
namespace Zalrotor.Scope.ISDBClient
{
    /// <summary>
    /// This class overrides <see cref="CISDBParameter"/> and implements the functionality to
    /// interface with a IDoubleParameter object.
    /// </summary>
    /// <seealso cref="IDoubleParameter">CISDBParameter</seealso>
    /// <seealso cref="IDoubleParameter"/>
    /// <seealso cref="CISDBParameter"/>
    /// <seealso cref="CISDBClient"/>
    internal class CISDBParameterDouble : CISDBParameter
    {
        /// <summary>
        /// Holds the same object as m_IParameter and is read only through reflection on the
        /// "IDoubleParam" and "IUnits" interfaces. A missing interface fails only when a member is
        /// first used.
        /// </summary>
        private Object m_IDoubleParam = null;

        /// <summary>
        /// Default Constructor.
        /// </summary>
        /// <remarks>
        /// This constructor does not initialize class members.
        /// </remarks>
        internal CISDBParameterDouble() { }

        /// <summary>
        /// This constructor sets the IDoubleParameter of this object.
        /// </summary>
        /// <param name="p_IDoubleParameter">Double Parameter interface reference object.
        /// This object must implement the IDoubleParameter interface.</param>
        /// <seealso cref="IDoubleParameter">IDoubleParameter Interface</seealso>
        internal CISDBParameterDouble(Object p_IDoubleParameter)
        {
            // Both fields must refer to the same object. The base class uses m_IParameter and this
            // class uses m_IDoubleParam.
            this.m_IParameter = p_IDoubleParameter;
            this.m_IDoubleParam = p_IDoubleParameter;
        }

        /// <summary>
        /// This constructor sets the IDoubleParameter of this object and builds an
        /// array or child parameter objects to support parameter arrays.
        /// </summary>
        /// <param name="p_arrIDoubleParameter">Array of double parameter interface reference objects.
        /// This object must implement the IDoubleParameter interface.</param>
        /// <seealso cref="IDoubleParameter">IDoubleParameter Interface</seealso>
        internal CISDBParameterDouble(Object[] p_arrIDoubleParameter)
        {
            // An empty array leaves both fields null, so later property access throws. A null
            // array throws here.
            if( p_arrIDoubleParameter.Length > 0 )
            {
                // Each element becomes its own child wrapper, so a single channel can be addressed
                // through m_arrParameterElements.
                this.m_arrParameterElements = new CISDBParameterDouble[p_arrIDoubleParameter.Length];

                for (int Index = 0; Index < p_arrIDoubleParameter.Length; Index++)
                    this.m_arrParameterElements[Index] = new CISDBParameterDouble(p_arrIDoubleParameter[Index]);

                // The first element acts as this object's own parameter, so a single-value access
                // on an array reads and writes only channel 0.
                this.m_IParameter = p_arrIDoubleParameter[0];
                this.m_IDoubleParam = p_arrIDoubleParameter[0];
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
        /// <seealso cref="IDoubleParameter.Units">IDoubleParameter.Units Property</seealso>
        public override String Unit
        {
            // The units are read through the "IUnits" interface, which is separate from
            // "IDoubleParam".
            get 
            {
                /// Return the current setting of the internal double parameter's units.
                /// Because the underlying class supports the UnitsControl property, we need to
                /// get at the IDoubleParameter Units property.
                return (String)this.m_IDoubleParam.GetType().GetInterface("IUnits").GetProperty("Units").GetValue(this.m_IDoubleParam, null);
            }
        }


        /// <summary>
        /// Gets/Sets the value of the parameter as a 16-bit integer (short).
        /// </summary>
        /// <value>Short value for parameter.</value>
        /// <seealso cref="IDoubleParameter.Value">IDoubleParameter.Value Property</seealso>
        public override short sValue
        {
            get
            {
                // Cast value appropriately.
                Double ParmValue = (Double)this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("Value").GetValue(this.m_IDoubleParam, null);
                // Convert.ToInt16 rounds halves to even. A value outside the short range throws
                // OverflowException.
                return Convert.ToInt16(ParmValue);
            }
            set
            {
                // The value is passed as a boxed short, not converted to Double as the float class
                // does. Reflection SetValue does not widen it, so the setter relies on the target
                // accepting that type.
                this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("Value").SetValue(this.m_IDoubleParam, value, null);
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
        /// <seealso cref="IDoubleParameter.SyncValue">IDoubleParameter.SyncValue Property</seealso>
        public override short SyncsValue
        {
            get
            {
                // Cast the value appropriately.
                Double SynchVal = (Double)this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("SyncValue").GetValue(this.m_IDoubleParam, null);
                // Rounds to even. A value outside the short range throws OverflowException.
                return Convert.ToInt16(SynchVal);
            }
            set
            {
                // This passes a boxed short to SyncValue without converting it to Double.
                this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("SyncValue").SetValue(this.m_IDoubleParam, value, null);
            }
        }


        /// <summary>
        /// Gets/Sets the value of the parameter as a 32-bit integer.
        /// </summary>
        /// <value>Int value for parameter.</value>
        /// <seealso cref="IDoubleParameter.Value">IDoubleParameter.Value Property</seealso>
        public override int iValue
        {
            get
            {
                // Cast value appropriately.
                Double ParmValue = (Double)this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("Value").GetValue(this.m_IDoubleParam, null);
                // Rounds to even. A value outside the int range throws OverflowException.
                return Convert.ToInt32(ParmValue);
            }
            set
            {
                // This passes a boxed int without converting it to Double.
                this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("Value").SetValue(this.m_IDoubleParam, value, null);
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
        /// <seealso cref="IDoubleParameter.SyncValue">IDoubleParameter.SyncValue Property</seealso>
        public override int SynciValue
        {
            get
            {
                // Cast the value appropriately.
                Double SynchVal = (Double)this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("SyncValue").GetValue(this.m_IDoubleParam, null);
                // Rounds to even. A value outside the int range throws OverflowException.
                return Convert.ToInt32(SynchVal);
            }
            set
            {
                this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("SyncValue").SetValue(this.m_IDoubleParam, value, null);
            }
        }


        /// <summary>
        /// Gets/Sets the value of the parameter as a 64-bit integer.
        /// </summary>
        /// <value>Long value for parameter.</value>
        /// <seealso cref="IDoubleParameter.Value">IDoubleParameter.Value Property</seealso>
        public override long lValue
        {
            get
            {
                // Cast value appropriately.
                Double ParmValue = (Double)this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("Value").GetValue(this.m_IDoubleParam, null);
                // Rounds to even. A value outside the long range throws OverflowException.
                return Convert.ToInt64(ParmValue);
            }
            set
            {
                // This passes a boxed long without converting it to Double.
                this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("Value").SetValue(this.m_IDoubleParam, value, null);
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
        /// <seealso cref="IDoubleParameter.SyncValue">IDoubleParameter.SyncValue Property</seealso>
        public override long SynclValue
        {
            get
            {
                // Cast the value appropriately.
                Double SynchVal = (Double)this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("SyncValue").GetValue(this.m_IDoubleParam, null);
                return Convert.ToInt64(SynchVal);
            }
            set
            {
                this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("SyncValue").SetValue(this.m_IDoubleParam, value, null);
            }
        }


        /// <summary>
        /// Gets/Sets the value of the parameter as a double.
        /// </summary>
        /// <value>Double value for parameter.</value>
        /// <seealso cref="IDoubleParameter.Value">IDoubleParameter.Value Property</seealso>
        public override double dValue
        {
            get
            {
                // Cast value appropriately.
                Double ParmValue = (Double)this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("Value").GetValue(this.m_IDoubleParam, null);
                // The Double is returned at full precision with no conversion.
                return ParmValue;
            }
            set
            {
                this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("Value").SetValue(this.m_IDoubleParam, value, null);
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
        /// <seealso cref="IDoubleParameter.SyncValue">IDoubleParameter.SyncValue Property</seealso>
        public override double SyncdValue
        {
            get
            {
                // Cast the value appropriately.
                return (Double)this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("SyncValue").GetValue(this.m_IDoubleParam, null);
            }
            set
            {
                this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("SyncValue").SetValue(this.m_IDoubleParam, value, null);
            }
        }


        /// <summary>
        /// Gets/Sets the value of the parameter as a float.
        /// </summary>
        /// <value>Float value for parameter.</value>
        /// <seealso cref="IDoubleParameter.Value">IDoubleParameter.Value Property</seealso>
        public override float fValue
        {
            get
            {
                // Cast value appropriately.
                Double ParmValue = (Double)this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("Value").GetValue(this.m_IDoubleParam, null);
                // Narrowing to Single keeps about 7 significant digits. A value beyond the Single
                // range becomes infinity.
                return Convert.ToSingle(ParmValue);
            }
            set
            {
                // This passes a boxed float without converting it to Double.
                this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("Value").SetValue(this.m_IDoubleParam, value, null);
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
        /// <seealso cref="IDoubleParameter.SyncValue">IDoubleParameter.SyncValue Property</seealso>
        public override float SyncfValue
        {
            get
            {
                // Cast the value appropriately.
                Double SynchVal = (Double)this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("SyncValue").GetValue(this.m_IDoubleParam, null);
                // Narrowing to Single keeps about 7 significant digits.
                return Convert.ToSingle(SynchVal);
            }
            set
            {
                // This passes a boxed float without converting it to Double.
                this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("SyncValue").SetValue(this.m_IDoubleParam, value, null);
            }
        }
        #endregion


        #region Methods Overridden
        /// <summary>
        /// Gets the numeric (numeric defined as float, double, Int16, Int32 and Int64)
        /// range and granularity (resolution) of the parameter.
        /// </summary>
        /// <param name="p_objMinVal">The minimum value (including units) that the parameter can be set to (inclusive). </param>
        /// <param name="p_objMaxVal">The maximum value (including units) that the parameter can be set to (inclusive).</param>
        /// <param name="p_objResVal">The native resolution of the parameter.</param>
        /// <seealso cref="IDoubleParameter.MinRange">IDoubleParameter.MinRange Property</seealso>
        /// <seealso cref="IDoubleParameter.MaxRange">IDoubleParameter.MaxRange Property</seealso>
        /// <seealso cref="IDoubleParameter.Resolution">IDoubleParameter.Resolution Property</seealso>
        public override void GetMinMaxResValues(out Object p_objMinVal, out Object p_objMaxVal, out Object p_objResVal)
        {
            // The values come back boxed as Double, so callers must unbox them as double.
            p_objMinVal = this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("MinRange").GetValue(this.m_IDoubleParam, null);
            p_objMaxVal = this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("MaxRange").GetValue(this.m_IDoubleParam, null);
            p_objResVal = this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("Resolution").GetValue(this.m_IDoubleParam, null);
        }


        /// <summary>
        /// Method to format and return the minimum, maximum and resolution values as a string.
        /// Derived classes should use the MinRange, MaxRange, and Resolution properties
        /// and use the Units property to format and then return the results as a string.
        /// </summary>
        /// <param name="p_strMinVal">The minimum value (including units) that the param can be set to (inclusive). </param>
        /// <param name="p_strMaxVal">The maximum value (including units) that the param can be set to (inclusive). </param>
        /// <param name="p_strResVal">The native resolution of the parameter (including units).</param>
        /// <seealso cref="IDoubleParameter.MinRange">IDoubleParameter.MinRange Property</seealso>
        /// <seealso cref="IDoubleParameter.MaxRange">IDoubleParameter.MaxRange Property</seealso>
        /// <seealso cref="IDoubleParameter.Resolution">IDoubleParameter.Resolution Property</seealso>
        public override void GetMinMaxResValues(out String p_strMinVal, out String p_strMaxVal, out String p_strResVal)
        {
            String strUnits = (String)this.m_IDoubleParam.GetType().GetInterface("IUnits").GetProperty("Units").GetValue(this.m_IDoubleParam, null);

            Double dMinVal = (Double)this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("MinRange").GetValue(this.m_IDoubleParam, null);
            // A minimum at or below -1E21 is taken to mean no lower limit, and an empty string is
            // returned.
            if (dMinVal > -1E21) {
                p_strMinVal = StringFormatter.FormatDouble(dMinVal, strUnits, "##0.0#*");
            }
            else
                p_strMinVal = String.Empty;
            
            dMinVal = (Double)this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("MaxRange").GetValue(this.m_IDoubleParam, null);
            // A maximum at or above 1E21 is taken to mean no upper limit, and an empty string is
            // returned.
            if( dMinVal < 1E21 ) {
                p_strMaxVal = StringFormatter.FormatDouble(dMinVal, strUnits, "##0.0#*");
            }
            else
                p_strMaxVal = String.Empty;

            dMinVal = (Double)this.m_IDoubleParam.GetType().GetInterface("IDoubleParam").GetProperty("Resolution").GetValue(this.m_IDoubleParam, null);
            // The resolution is shown in engineering notation without units because of the '^'
            // format.
            p_strResVal = StringFormatter.FormatDouble(dMinVal, String.Empty, "##0.0#^");
        }
        #endregion
    }
}
