/*
 * Wraps an ISDB long-list parameter reached by reflection through the "ILongListParam" interface,
 * with Value, SyncValue and ranges boxed as Int32. Only lValue and SynclValue are bound to the
 * ISDB object, and the other accessors convert through them. Those conversions use plain C# casts
 * rather than Convert, so in the default unchecked context narrowing wraps or truncates instead of
 * throwing. No resolution is read: the object overload reports Int64.MaxValue and the string
 * overload reports an empty string.
 */
namespace Zalrotor.Scope.ISDBClient
{
    using System;
    using Beltara.Scope.ISDB; 

    internal class CISDBParameterLongList : CISDBParameter 
    {
        internal CISDBParameterLongList()
        {           
        }

        internal CISDBParameterLongList(object p_ILongListParameter)
        {            
            m_IParameter    = p_ILongListParameter;
        }

        /// <summary>
        /// Builds one wrapper per array entry and binds this wrapper to entry 0. An empty array
        /// leaves m_IParameter and the element array at their initial values.
        /// </summary>
        internal CISDBParameterLongList(object [] p_arrILongListParameter)
        {                
            if (p_arrILongListParameter.Length > 0 )
            {
                m_arrParameterElements = new CISDBParameterLongList[p_arrILongListParameter.Length];
                for (int iLoop = 0 ; iLoop < p_arrILongListParameter.Length ; iLoop ++)
                {
                    m_arrParameterElements[iLoop] = new CISDBParameterLongList(p_arrILongListParameter[iLoop]);
                }
                m_IParameter    = p_arrILongListParameter[0];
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
                // The cast keeps only the low 16 bits, so 40000 reads as -25536. The Long wrapper
                // throws in the same case.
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
                // The boxed Value is unboxed as Int32 and widened, so lValue always stays within
                // the Int32 range.
                return (Int32)m_IParameter.GetType().GetInterface("ILongListParam").GetProperty("Value").GetValue(m_IParameter,null);
            }
            set
            {
                // The cast keeps the low 32 bits, so 4294967297 is stored as 1.
                m_IParameter.GetType().GetInterface("ILongListParam").GetProperty("Value").SetValue(m_IParameter, (Int32)value, null);
            }
        }

        public override Int64 SynclValue
        {
            get
            {
                return (Int32)m_IParameter.GetType().GetInterface("ILongListParam").GetProperty("SyncValue").GetValue(m_IParameter,null);
            }
            set
            {
                m_IParameter.GetType().GetInterface("ILongListParam").GetProperty("SyncValue").SetValue(m_IParameter, (Int32)value, null);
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
                // The double-to-Int64 cast truncates toward zero: 2.9 stores 2 and -2.9 stores -2.
                // The Long wrapper rounds instead.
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
                // Int32 values above 2^24 lose their low bits when read as float, so 16777217
                // reads back as 16777216.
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
            p_objMinVal = m_IParameter.GetType().GetInterface("ILongListParam").GetProperty("MinRange").GetValue(m_IParameter, null);
            p_objMaxVal = m_IParameter.GetType().GetInterface("ILongListParam").GetProperty("MaxRange").GetValue(m_IParameter, null);
            // Int64.MaxValue stands in for a resolution, because none is read from the ISDB
            // object.
            p_objResVal = Int64.MaxValue;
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
            Int32 iTemp = (Int32)m_IParameter.GetType().GetInterface("ILongListParam").GetProperty("MinRange").GetValue(m_IParameter, null);
            p_strMinVal = StringFormatter.FormatDouble(iTemp, (string)m_IParameter.GetType().GetInterface("IUnits").GetProperty("Units").GetValue(m_IParameter, null), "*");
            iTemp = (Int32)m_IParameter.GetType().GetInterface("ILongListParam").GetProperty("MaxRange").GetValue(m_IParameter, null);
            p_strMaxVal = StringFormatter.FormatDouble(iTemp, (string)m_IParameter.GetType().GetInterface("IUnits").GetProperty("Units").GetValue(m_IParameter, null), "*");
            // No resolution text is produced, matching the object overload, which reads no
            // resolution either.
            p_strResVal = string.Empty;
        }
    }
}
