// Stand-in for the parameter objects of the instrument's parameter database (ISDB, isdbdll.dll),
// which is the instrument's own and not part of this project. Each object implements IParameter,
// IUnits and one typed interface, as the ISDB client finds them by reflection. A write is applied
// to the element (or, for the Sync members, to every element of an indexed parameter) and then
// reported through the owning ISDB: an accepted write always raises a change notification, even
// when the value stays the same; a refused one raises an error notification instead.
// Numbers are kept within their range (list parameters take the nearest listed value); Relative
// steps by ten resolution steps and RelativeFine by one (list parameters: by list entries), and an
// enumeration steps through its items, wrapping round at either end.
using System;
using System.Globalization;
using System.Text;

namespace Beltara.Scope.ISDB
{
    public abstract class Parameter : IParameter, IUnits
    {
        private ISDB m_Owner;
        private Parameter[] m_Group;
        private long m_ID;
        private long m_Index = -1;
        private readonly string m_Name, m_LongLabel, m_ShortLabel, m_Units;
        private readonly ParameterType m_Type;

        protected Parameter(string name, string longLabel, string shortLabel, string units, ParameterType type)
        {
            m_Name = name;
            m_LongLabel = longLabel;
            m_ShortLabel = shortLabel;
            m_Units = units;
            m_Type = type;
        }

        internal void Attach(ISDB owner, long id, long index, Parameter[] group)
        {
            m_Owner = owner;
            m_ID = id;
            m_Index = index;
            m_Group = group;
        }

        /// <summary>The value as text.</summary>
        internal abstract string Text { get; }
        /// <summary>The value as a number, for the %l, %d and %x formats.</summary>
        internal abstract double Number { get; }
        /// <summary>Takes a value given as text; false when the text names no valid value.</summary>
        internal abstract bool Parse(string text);
        /// <summary>Steps the value by the given count.</summary>
        internal abstract void Step(long steps, bool fine);

        /// <summary>Applies a write to this element, or to all elements when sync, and reports it.</summary>
        internal void Write(bool sync, Func<Parameter, bool> apply, string text, int relative)
        {
            Parameter[] targets = sync ? m_Group : new Parameter[] { this };
            foreach (Parameter p in targets)
            {
                if (!apply(p))
                {
                    m_Owner.RaiseError("'" + text + "' is not a valid value for " + m_Name, m_Name, m_Index);
                    return;
                }
            }
            m_Owner.RaiseChanged(targets, relative);
        }

        public long ID { get { return m_ID; } }
        public long Index { get { return m_Index; } }
        public string Name { get { return m_Name; } }
        public string LongLabel { get { return m_LongLabel; } }
        public string ShortLabel { get { return m_ShortLabel; } }
        public string Units { get { return m_Units; } }
        public ParameterType Type { get { return m_Type; } }

        public string StringValue
        {
            get { return Text; }
            set { Write(false, p => p.Parse(value), value, 0); }
        }

        public string SyncStringValue
        {
            get { return Text; }
            set { Write(true, p => p.Parse(value), value, 0); }
        }

        public long Relative
        {
            set { Write(false, p => { p.Step(value, false); return true; }, value.ToString(CultureInfo.InvariantCulture), (int)value); }
        }

        public long RelativeFine
        {
            set { Write(false, p => { p.Step(value, true); return true; }, value.ToString(CultureInfo.InvariantCulture), (int)value); }
        }

        /// <summary>
        /// Replaces %u (units), %s (value as text), %l (whole number), %d (number) and %x
        /// (hexadecimal, as 0x1800); any other text is kept as written.
        /// </summary>
        public string FormattedString(string format)
        {
            StringBuilder result = new StringBuilder();
            for (int i = 0; i < format.Length; i++)
            {
                if (format[i] != '%' || i + 1 == format.Length)
                {
                    result.Append(format[i]);
                    continue;
                }
                switch (format[++i])
                {
                    case 'u': result.Append(m_Units); break;
                    case 's': result.Append(Text); break;
                    case 'l': result.Append(((long)Number).ToString(CultureInfo.InvariantCulture)); break;
                    case 'd': result.Append(Number.ToString(CultureInfo.InvariantCulture)); break;
                    case 'x': result.Append("0x" + ((long)Number).ToString("X")); break;
                    default: result.Append('%').Append(format[i]); break;
                }
            }
            return result.ToString();
        }
    }

    /// <summary>
    /// A number of type T within a range, stepped by its resolution, or one of a list of values.
    /// Its public members implement the typed interface (IShortParam, ILongParam, ...) of each kind.
    /// </summary>
    public abstract class NumberParameter<T> : Parameter where T : IConvertible
    {
        private double m_Value;
        private readonly double m_Min, m_Max, m_Resolution;
        private readonly double[] m_List;

        protected NumberParameter(string name, string longLabel, string shortLabel, string units, ParameterType type,
            T value, T min, T max, T resolution, T[] list)
            : base(name, longLabel, shortLabel, units, type)
        {
            m_Min = ToDouble(min);
            m_Max = ToDouble(max);
            m_Resolution = ToDouble(resolution);
            m_List = list == null ? null : Array.ConvertAll(list, ToDouble);
            Put(ToDouble(value));
        }

        public T Value { get { return ToT(m_Value); } set { Set(value, false); } }
        public T SyncValue { get { return ToT(m_Value); } set { Set(value, true); } }
        public T MinRange { get { return ToT(m_Min); } }
        public T MaxRange { get { return ToT(m_Max); } }
        public T Resolution { get { return ToT(m_Resolution); } }

        internal override double Number { get { return m_Value; } }
        internal override string Text { get { return Value.ToString(CultureInfo.InvariantCulture); } }

        internal override bool Parse(string text)
        {
            double value;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) && Put(value);
        }

        internal override void Step(long steps, bool fine)
        {
            if (m_List != null)
                Put(m_List[Math.Max(0, Math.Min(m_List.Length - 1, Nearest(m_Value) + steps))]);
            else
                Put(m_Value + steps * m_Resolution * (fine ? 1 : 10));
        }

        /// <summary>Writes a number: to this element, or to every element for the Sync members.</summary>
        private void Set(T value, bool sync)
        {
            double number = ToDouble(value);
            Write(sync, p => ((NumberParameter<T>)p).Put(number), number.ToString(CultureInfo.InvariantCulture), 0);
        }

        /// <summary>Keeps the number in range, on a listed value, and of T's precision.</summary>
        private bool Put(double value)
        {
            if (double.IsNaN(value))
                return false;
            value = Math.Max(m_Min, Math.Min(m_Max, value));
            if (m_List != null)
                value = m_List[Nearest(value)];
            m_Value = ToDouble(ToT(value));
            return true;
        }

        private int Nearest(double value)
        {
            int nearest = 0;
            for (int i = 1; i < m_List.Length; i++)
                if (Math.Abs(m_List[i] - value) < Math.Abs(m_List[nearest] - value))
                    nearest = i;
            return nearest;
        }

        private static double ToDouble(T value)
        {
            return value.ToDouble(CultureInfo.InvariantCulture);
        }

        private static T ToT(double value)
        {
            return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }
    }

    public class ShortParameter : NumberParameter<short>, IShortParam
    {
        public ShortParameter(string name, string longLabel, string shortLabel, string units, short value, short min, short max, short resolution)
            : base(name, longLabel, shortLabel, units, ParameterType.Short, value, min, max, resolution, null) { }
    }

    public class LongParameter : NumberParameter<int>, ILongParam
    {
        public LongParameter(string name, string longLabel, string shortLabel, string units, int value, int min, int max, int resolution)
            : base(name, longLabel, shortLabel, units, ParameterType.Int, value, min, max, resolution, null) { }
    }

    public class LongListParameter : NumberParameter<int>, ILongListParam
    {
        public LongListParameter(string name, string longLabel, string shortLabel, string units, int value, params int[] list)
            : base(name, longLabel, shortLabel, units, ParameterType.Int, value, list[0], list[list.Length - 1], 1, list) { }
    }

    public class LongLongParameter : NumberParameter<long>, ILongLongParam
    {
        public LongLongParameter(string name, string longLabel, string shortLabel, string units, long value, long min, long max, long resolution)
            : base(name, longLabel, shortLabel, units, ParameterType.Long, value, min, max, resolution, null) { }
    }

    public class DoubleParameter : NumberParameter<double>, IDoubleParam
    {
        public DoubleParameter(string name, string longLabel, string shortLabel, string units, double value, double min, double max, double resolution)
            : base(name, longLabel, shortLabel, units, ParameterType.Double, value, min, max, resolution, null) { }
    }

    public class DoubleListParameter : NumberParameter<double>, IDoubleListParam
    {
        public DoubleListParameter(string name, string longLabel, string shortLabel, string units, double value, params double[] list)
            : base(name, longLabel, shortLabel, units, ParameterType.DoubleList, value, list[0], list[list.Length - 1], 0, list) { }
    }

    public class FloatParameter : NumberParameter<float>, IFloatParam
    {
        public FloatParameter(string name, string longLabel, string shortLabel, string units, float value, float min, float max, float resolution)
            : base(name, longLabel, shortLabel, units, ParameterType.Float, value, min, max, resolution, null) { }
    }

    public class StringParameter : Parameter, IStringParam
    {
        private string m_Text;

        public StringParameter(string name, string longLabel, string shortLabel, string text)
            : base(name, longLabel, shortLabel, "", ParameterType.String)
        {
            m_Text = text;
        }

        internal override string Text { get { return m_Text; } }
        internal override double Number { get { return 0; } }

        internal override bool Parse(string text)
        {
            if (text == null)
                return false;
            m_Text = text;
            return true;
        }

        internal override void Step(long steps, bool fine) { }
    }

    public class EnumItem : IEnumerationItem
    {
        private readonly string m_Name, m_LongLabel, m_ShortLabel, m_Icon;
        private readonly long m_Value;
        private readonly bool m_Enabled, m_Grayed;

        public EnumItem(string name, string longLabel, string shortLabel, string icon, long value, bool enabled = true, bool grayed = false)
        {
            m_Name = name;
            m_LongLabel = longLabel;
            m_ShortLabel = shortLabel;
            m_Icon = icon;
            m_Value = value;
            m_Enabled = enabled;
            m_Grayed = grayed;
        }

        public string Name { get { return m_Name; } }
        public string LongLabel { get { return m_LongLabel; } }
        public string ShortLabel { get { return m_ShortLabel; } }
        public string Icon { get { return m_Icon; } }
        public long Value { get { return m_Value; } }
        public bool Enabled { get { return m_Enabled; } }
        public bool Grayed { get { return m_Grayed; } }
    }

    /// <summary>One of a list of items; its text is the item's name (any case when written).</summary>
    public class EnumParameter : Parameter, IEnumeration
    {
        private readonly EnumItem[] m_Items;
        private int m_Index;

        public EnumParameter(string name, string longLabel, string shortLabel, int index, params EnumItem[] items)
            : base(name, longLabel, shortLabel, "", ParameterType.Enum)
        {
            m_Items = items;
            m_Index = index;
        }

        internal override string Text { get { return m_Items[m_Index].Name; } }
        internal override double Number { get { return m_Items[m_Index].Value; } }

        internal override bool Parse(string text)
        {
            return Select(Array.FindIndex(m_Items, item => string.Equals(item.Name, text, StringComparison.OrdinalIgnoreCase)));
        }

        internal override void Step(long steps, bool fine)
        {
            m_Index = (int)(((m_Index + steps) % m_Items.Length + m_Items.Length) % m_Items.Length);
        }

        private bool Select(int index)
        {
            if (index < 0 || index >= m_Items.Length)
                return false;
            m_Index = index;
            return true;
        }

        public int EnumIndex
        {
            get { return m_Index; }
            set { Write(false, p => ((EnumParameter)p).Select(value), value.ToString(CultureInfo.InvariantCulture), 0); }
        }

        public long EnumValue
        {
            get { return m_Items[m_Index].Value; }
            set { Write(false, p => ((EnumParameter)p).Select(Array.FindIndex(m_Items, item => item.Value == value)), value.ToString(CultureInfo.InvariantCulture), 0); }
        }

        public IEnumerationItem[] EnumItems { get { return m_Items; } }
    }
}
