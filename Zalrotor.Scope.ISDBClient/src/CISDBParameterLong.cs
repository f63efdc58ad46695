/*
 * Wraps an ISDB long parameter reached by reflection through the "ILongParam" interface, whose
 * Value, SyncValue and ranges are boxed as Int32. Only lValue and SynclValue touch the ISDB
 * object. Every other typed accessor converts to or from them, so changing those two changes all
 * views. Narrowing goes through Convert, which throws on overflow instead of wrapping. An array of
 * ISDB objects yields one element wrapper per index, with the outer wrapper bound to index 0.
 */
namespace Zalrotor.Scope.ISDBClient
{
    using System;
    using Beltara.Scope.ISDB; 

    internal class CISDBParameterLong : CISDBParameter 
    {
        internal CISDBParameterLong()
        {           
        }

        internal CISDBParameterLong(object p_ILongParameter)
        {            
            m_IParameter    = p_ILongParameter;
        }

        /// <summary>
        /// An empty array leaves the wrapper unbound and the element array unassigned. Otherwise
        /// m_IParameter points at the first entry, so the base wrapper reads index 0.
        /// </summary>
        internal CISDBParameterLong(object [] p_arrILongParameter)
        {                
            if (p_arrILongParameter.Length > 0 )
            {
                m_arrParameterElements = new CISDBParameterLong[p_arrILongParameter.Length];
                for (int iLoop = 0 ; iLoop < p_arrILongParameter.Length ; iLoop ++)
                {
                    m_arrParameterElements[iLoop] = new CISDBParameterLong(p_arrILongParameter[iLoop]);
                }
                m_IParameter    = p_arrILongParameter[0];
            }            
        }

        public override string Unit
        {
            get
            {
                return (string)m_IParameter.GetType().GetInterface("IUnits").GetProperty("Units").GetValue(m_IParameter,null);
            }
        }

        public override Int16 sValue
        {
            get
            {
                // Convert.ToInt16 throws OverflowException when lValue is outside -32768 to 32767
                // rather than wrapping the value.
                return Convert.ToInt16(lValue);
            }
            set
            {
                lValue = value;
            }
        }

        public override Int16 SyncsValue
        {
            get
            {
                return Convert.ToInt16(SynclValue);
            }
            set
            {
                SynclValue = value;
            }
        }

        public override Int32 iValue
        {
            get
            {
                // This cast cannot lose data, because lValue itself is always a widened Int32.
                return (Int32)lValue;
            }
            set
            {
                lValue = value;
            }
        }

        public override Int32 SynciValue
        {
            get
            {
                return (Int32)SynclValue;
            }
            set
            {
                SynclValue = value;
            }
        }

        public override Int64 lValue
        {
            get
            {
                // The boxed Value is unboxed as Int32, which requires the boxed type to be exactly
                // Int32, and then widened to Int64. The result therefore always lies within the
                // Int32 range.
                return (Int32)m_IParameter.GetType().GetInterface("ILongParam").GetProperty("Value").GetValue(m_IParameter,null);
            }
            set
            {
                // Convert.ToInt32 throws OverflowException for values outside the Int32 range, so
                // an oversized Int64 never reaches the ISDB object.
                m_IParameter.GetType().GetInterface("ILongParam").GetProperty("Value").SetValue(m_IParameter, Convert.ToInt32(value), null);
            }
        }

        public override Int64 SynclValue
        {
            get
            {
                return (Int32)m_IParameter.GetType().GetInterface("ILongParam").GetProperty("SyncValue").GetValue(m_IParameter,null);
            }
            set
            {
                m_IParameter.GetType().GetInterface("ILongParam").GetProperty("SyncValue").SetValue(m_IParameter, Convert.ToInt32(value), null);
            }
        }

        public override double dValue
        {
            get
            {
                return lValue;
            }
            set
            {
                // Convert.ToInt32 on a double rounds to nearest with ties to even: 2.5 stores 2
                // and 2.6 stores 3.
                lValue = Convert.ToInt32(value);
            }
        }

        public override double SyncdValue
        {
            get
            {
                return SynclValue;
            }
            set
            {
                SynclValue = Convert.ToInt32(value);
            }
        }

        public override float fValue
        {
            get
            {
                // A float holds integers exactly only up to 2^24, so 16777217 reads back as
                // 16777216.
                return lValue;
            }
            set
            {
                lValue = Convert.ToInt32(value);
            }
        }

        public override float SyncfValue
        {
            get
            {
                return SynclValue;
            }
            set
            {
                SynclValue = Convert.ToInt32(value);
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
            p_objMinVal = m_IParameter.GetType().GetInterface("ILongParam").GetProperty("MinRange").GetValue(m_IParameter, null);
            p_objMaxVal = m_IParameter.GetType().GetInterface("ILongParam").GetProperty("MaxRange").GetValue(m_IParameter, null);
            // Unlike the list wrappers, this reads a real Resolution from the ISDB object.
            p_objResVal = m_IParameter.GetType().GetInterface("ILongParam").GetProperty("Resolution").GetValue(m_IParameter, null);
        }

        /// <summary>
        /// Gives the minimum, maximum and resolution values for the parameter in string format
        /// </summary>
        /// <param name="p_strMinVal">output minimum value</param>
        /// <param name="p_strMaxVal">output maximum value</param>
        /// <param name="p_strResVal">output resolution value</param>
        public override void GetMinMaxResValues(out string p_strMinVal, out string p_strMaxVal, out string p_strResVal)
        {
            // Both bounds are unboxed as Int32 and formatted with the parameter's units and the
            // "*" format string.
            Int32 iTemp = (Int32)m_IParameter.GetType().GetInterface("ILongParam").GetProperty("MinRange").GetValue(m_IParameter, null);
            p_strMinVal = StringFormatter.FormatDouble(iTemp, (string)m_IParameter.GetType().GetInterface("IUnits").GetProperty("Units").GetValue(m_IParameter, null), "*");
            iTemp = (Int32)m_IParameter.GetType().GetInterface("ILongParam").GetProperty("MaxRange").GetValue(m_IParameter, null);
            p_strMaxVal = StringFormatter.FormatDouble(iTemp, (string)m_IParameter.GetType().GetInterface("IUnits").GetProperty("Units").GetValue(m_IParameter, null), "*");
            // The resolution is formatted with neither a unit nor a format string.
            iTemp = (Int32)m_IParameter.GetType().GetInterface("ILongParam").GetProperty("Resolution").GetValue(m_IParameter, null);
            p_strResVal = StringFormatter.FormatDouble(iTemp, string.Empty, string.Empty);

        }
    }
}
