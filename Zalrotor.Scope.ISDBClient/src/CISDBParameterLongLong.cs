/*
 * Wraps an ISDB 64-bit parameter reached by reflection through the "ILongLongParam" interface,
 * whose Value, SyncValue, ranges and Resolution are boxed as Int64. lValue and SynclValue pass
 * values to and from the ISDB object without conversion. The narrower integer accessors derive
 * from them with unchecked casts, and the floating-point accessors convert through double or
 * float. An array of ISDB objects yields one element wrapper per index, with the outer wrapper
 * bound to index 0.
 */
namespace Zalrotor.Scope.ISDBClient
{
    using System;
    using Beltara.Scope.ISDB; 

    internal class CISDBParameterLongLong : CISDBParameter 
    {
        internal CISDBParameterLongLong()
        {           
        }

        internal CISDBParameterLongLong(object p_ILongLongParameter)
        {            
            m_IParameter    = p_ILongLongParameter;
        }

        /// <summary>
        /// Builds one wrapper per array entry and binds this wrapper to entry 0. An empty array
        /// leaves m_IParameter and the element array at their initial values.
        /// </summary>
        internal CISDBParameterLongLong(object [] p_arrILongLongParameter)
        {                
            if (p_arrILongLongParameter.Length > 0 )
            {
                m_arrParameterElements = new CISDBParameterLongLong[p_arrILongLongParameter.Length];
                for (int iLoop = 0 ; iLoop < p_arrILongLongParameter.Length ; iLoop ++)
                {
                    m_arrParameterElements[iLoop] = new CISDBParameterLongLong(p_arrILongLongParameter[iLoop]);
                }
                m_IParameter    = p_arrILongLongParameter[0];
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
                // The unchecked cast keeps only the low 16 bits, so 65537 reads as 1.
                return (Int16)lValue;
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
                return (Int16)SynclValue;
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
                // Values beyond the Int32 range wrap, so 4294967296 reads as 0.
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
                // The value is unboxed as Int64, so the full 64-bit range survives here, unlike in
                // the Int32-backed wrappers.
                return (Int64)m_IParameter.GetType().GetInterface("ILongLongParam").GetProperty("Value").GetValue(m_IParameter,null);
            }
            set
            {
                m_IParameter.GetType().GetInterface("ILongLongParam").GetProperty("Value").SetValue(m_IParameter, value, null);
            }
        }

        public override Int64 SynclValue
        {
            get
            {
                return (Int64)m_IParameter.GetType().GetInterface("ILongLongParam").GetProperty("SyncValue").GetValue(m_IParameter,null);
            }
            set
            {
                m_IParameter.GetType().GetInterface("ILongLongParam").GetProperty("SyncValue").SetValue(m_IParameter, value, null);
            }
        }

        public override double dValue
        {
            get
            {
                // Conversion to double is exact only up to 2^53, so 9007199254740993 reads back as
                // 9007199254740992.
                return lValue;
            }
            set
            {
                // The cast truncates toward zero, so 5.7 stores 5. A double outside the Int64
                // range gives an unspecified value in an unchecked context.
                lValue = (Int64)value;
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
                SynclValue = (Int64)value;
            }
        }

        public override float fValue
        {
            get
            {
                // A float holds 24 significant bits, so large values lose their low digits:
                // 16777217 reads back as 16777216.
                return lValue;
            }
            set
            {
                lValue = (Int64)value;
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
                SynclValue = (Int64)value;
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
            p_objMinVal = m_IParameter.GetType().GetInterface("ILongLongParam").GetProperty("MinRange").GetValue(m_IParameter, null);
            p_objMaxVal = m_IParameter.GetType().GetInterface("ILongLongParam").GetProperty("MaxRange").GetValue(m_IParameter, null);
            // Resolution is read from the ISDB object like the bounds, unlike the list wrappers,
            // which substitute a fixed value.
            p_objResVal = m_IParameter.GetType().GetInterface("ILongLongParam").GetProperty("Resolution").GetValue(m_IParameter, null);
        }

        /// <summary>
        /// Gives the minimum, maximum and resolution values for the parameter in string format
        /// </summary>
        /// <param name="p_strMinVal">output minimum value</param>
        /// <param name="p_strMaxVal">output maximum value</param>
        /// <param name="p_strResVal">output resolution value</param>
        public override void GetMinMaxResValues(out string p_strMinVal, out string p_strMaxVal, out string p_strResVal)
        {
            // Both bounds are unboxed as Int64 and formatted with the parameter's units and the
            // "*" format string.
            Int64 lTemp = (Int64)m_IParameter.GetType().GetInterface("ILongLongParam").GetProperty("MinRange").GetValue(m_IParameter, null);
            p_strMinVal = StringFormatter.FormatDouble(lTemp, (string)m_IParameter.GetType().GetInterface("IUnits").GetProperty("Units").GetValue(m_IParameter, null), "*");
            lTemp = (Int64)m_IParameter.GetType().GetInterface("ILongLongParam").GetProperty("MaxRange").GetValue(m_IParameter, null);
            p_strMaxVal = StringFormatter.FormatDouble(lTemp, (string)m_IParameter.GetType().GetInterface("IUnits").GetProperty("Units").GetValue(m_IParameter, null), "*");
            // The resolution is formatted with neither a unit nor a format string.
            lTemp = (Int64)m_IParameter.GetType().GetInterface("ILongLongParam").GetProperty("Resolution").GetValue(m_IParameter, null);
            p_strResVal = StringFormatter.FormatDouble(lTemp, string.Empty, string.Empty);
        }
    }
}
