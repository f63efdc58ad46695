/*
 * Wraps an ISDB double-list parameter object and exposes it through the common CISDBParameter
 * accessors. Every property is reached by reflection, looking up the "IDoubleListParam" or
 * "IUnits" interface by name, not through a compile-time interface. An indexed parameter is built
 * from an array of ISDB objects: each entry gets its own wrapper in m_arrParameterElements, and
 * the outer wrapper binds to entry 0. The integer and float accessors all read the same double
 * Value or SyncValue and convert it, so the stored data stays double whichever view a caller uses.
 * GetMinMaxResValues reports MinRange and MaxRange but reads no resolution.
 */
namespace Zalrotor.Scope.ISDBClient
{
    using System;
    using System.Reflection; 
    using Beltara.Scope.ISDB;

    internal class CISDBParameterDoubleList : CISDBParameter 
    {
        /// <summary>
        /// Holds the same ISDB object as m_IParameter, and every member below reads through this
        /// field. After the parameterless constructor it is null, so any value or range access
        /// throws.
        /// </summary>
        private object m_IDoubleListParam = null;
        internal CISDBParameterDoubleList()
        {           
        }

        internal CISDBParameterDoubleList(object p_IDoubleListParameter)
        {            
            m_IParameter    = p_IDoubleListParameter;
            m_IDoubleListParam = p_IDoubleListParameter;

        }

        /// <summary>
        /// For an indexed parameter, builds one single-object wrapper per array entry and binds
        /// this wrapper to the first entry, so reading the base wrapper yields index 0. An empty
        /// array leaves both bindings and the element array at their initial values.
        /// </summary>
        internal CISDBParameterDoubleList(object [] p_arrIDoubleListParameter)
        {                
            if (p_arrIDoubleListParameter.Length > 0 )
            {
                m_arrParameterElements = new CISDBParameterDoubleList[p_arrIDoubleListParameter.Length];
                for (int iLoop = 0 ; iLoop < p_arrIDoubleListParameter.Length ; iLoop ++)
                {
                    m_arrParameterElements[iLoop] = new CISDBParameterDoubleList(p_arrIDoubleListParameter[iLoop]);
                }
                m_IParameter    = p_arrIDoubleListParameter[0];
                m_IDoubleListParam = p_arrIDoubleListParameter[0];
            }            
        }

        public override string Unit
        {
            get
            {
                // Units come from the separate IUnits interface, looked up by name on each access.
                // If the object does not implement it, GetInterface returns null and the access
                // throws.
                return (string)m_IDoubleListParam.GetType().GetInterface("IUnits").GetProperty("Units").GetValue(m_IDoubleListParam, null);
            }
        }

        public override Int16 sValue
        {
            get
            {
                // Convert.ToInt16 rounds to nearest with ties to even, so 2.5 gives 2 and 3.5
                // gives 4. It throws OverflowException outside -32768 to 32767.
                double tempValue = (double)m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("Value").GetValue(m_IDoubleListParam, null);
                return Convert.ToInt16(tempValue);
            }
            set
            {
                m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("Value").SetValue(m_IDoubleListParam, value, null);
            }
        }

        public override Int16 SyncsValue
        {
            get
            {
                // The Sync accessors mirror the plain ones but read and write the separate
                // SyncValue property instead of Value.
                double tempValue = (double)m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("SyncValue").GetValue(m_IDoubleListParam, null);
                return Convert.ToInt16(tempValue);
            }
            set
            {
                m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("SyncValue").SetValue(m_IDoubleListParam, value, null);
            }
        }

        public override Int32 iValue
        {
            get
            {
                // Uses the same round-half-to-even rule as sValue, checked against the Int32 range
                // instead: 7.5 gives 8.
                double tempValue = (double)m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("Value").GetValue(m_IDoubleListParam, null);
                return Convert.ToInt32(tempValue);
            }
            set
            {
                m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("Value").SetValue(m_IDoubleListParam, value, null);
            }
        }

        public override Int32 SynciValue
        {
            get
            {
                double tempValue = (double)m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("SyncValue").GetValue(m_IDoubleListParam, null);
                return Convert.ToInt32(tempValue);
            }
            set
            {
                m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("SyncValue").SetValue(m_IDoubleListParam, value, null);
            }
        }

        public override Int64 lValue
        {
            get
            {
                // Convert.ToInt64 also rounds half to even and throws OverflowException if the
                // double exceeds the Int64 range.
                double tempValue = (double)m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("Value").GetValue(m_IDoubleListParam, null);
                return Convert.ToInt64(tempValue);
            }
            set
            {
                m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("Value").SetValue(m_IDoubleListParam, value, null);
            }
        }

        public override Int64 SynclValue
        {
            get
            {
                double tempValue = (double)m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("SyncValue").GetValue(m_IDoubleListParam, null);
                return Convert.ToInt64(tempValue);
            }
            set
            {
                m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("SyncValue").SetValue(m_IDoubleListParam, value, null);
            }
        }

        public override double dValue
        {
            get
            {
                // This is the only getter that returns Value without conversion. The other Value
                // getters derive from the same double.
                return (double)m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("Value").GetValue(m_IDoubleListParam, null);
            }
            set
            {
                m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("Value").SetValue(m_IDoubleListParam, value, null);
            }
        }

        public override double SyncdValue
        {
            get
            {
                return (double)m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("SyncValue").GetValue(m_IDoubleListParam, null);
            }
            set
            {
                m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("SyncValue").SetValue(m_IDoubleListParam, value, null);
            }
        }

        public override float fValue
        {
            get
            {
                // Narrowing to float keeps about 7 significant digits, so 1234567.891 reads back
                // as 1234568.
                double tempValue = (double)m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("Value").GetValue(m_IDoubleListParam, null);
                return Convert.ToSingle(tempValue);
            }
            set
            {
                m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("Value").SetValue(m_IDoubleListParam, value, null);
            }
        }

        public override float SyncfValue
        {
            get
            {
                double tempValue = (double)m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("SyncValue").GetValue(m_IDoubleListParam, null);
                return Convert.ToSingle(tempValue);
            }
            set
            {
                m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("SyncValue").SetValue(m_IDoubleListParam, value, null);
            }
        }

        /// <summary>
        /// Gives the minimum, maximum and resolution values for the parameter
        /// </summary>
        /// <param name="p_objMinVal">output minimum value</param>
        /// <param name="p_objMaxVal">output maximum value</param>
        /// <param name="p_objResVal">output resolution value</param>
        public override void GetMinMaxResValues(out object p_objMinVal, out object p_objMaxVal, out object p_objResVal)
        {
            // Resolution is not read from the ISDB object. NaN is returned in its place, and
            // because NaN never equals itself, callers must test for it with double.IsNaN.
            p_objMinVal = m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("MinRange").GetValue(m_IDoubleListParam, null);
            p_objMaxVal = m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("MaxRange").GetValue(m_IDoubleListParam, null);
            p_objResVal = Double.NaN;
        }

        /// <summary>
        /// Gives the minimum, maximum and resolution values for the parameter in string format
        /// </summary>
        /// <param name="p_strMinVal">output minimum value</param>
        /// <param name="p_strMaxVal">output maximum value</param>
        /// <param name="p_strResVal">output resolution value</param>
        public override void GetMinMaxResValues(out string p_strMinVal, out string p_strMaxVal, out string p_strResVal)
        {
            // Units are read once and reused for both formatted bounds.
            string strUnit = (string)m_IDoubleListParam.GetType().GetInterface("IUnits").GetProperty("Units").GetValue(m_IDoubleListParam, null);
            double dTemp = (double)m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("MinRange").GetValue(m_IDoubleListParam, null);
            // A minimum at or below -1e+21 yields an empty string instead of a formatted number.
            // For example, -5.0 is formatted but -1e+30 is not.
            if (dTemp > -1e+21)
                p_strMinVal = StringFormatter.FormatDouble(dTemp, strUnit, "##0.0#*");
            else
                p_strMinVal = string.Empty;

            dTemp = (double)m_IDoubleListParam.GetType().GetInterface("IDoubleListParam").GetProperty("MaxRange").GetValue(m_IDoubleListParam, null);

            // The maximum gets the mirror check: values at or above 1e+21 yield an empty string.
            if (dTemp < 1e+21)
                p_strMaxVal = StringFormatter.FormatDouble(dTemp, strUnit, "##0.0#*");
            else
                p_strMaxVal = string.Empty;

            // No resolution text is produced, matching the NaN in the object overload.
            p_strResVal = string.Empty;
        }
    }
}
