/*
 * Loads an assembly at run time, creates its root object and turns every parameter object
 * reachable from it into a typed CISDBParameter wrapper. CParameterReflection.LoadParamObjects
 * finds the assembly path, creates the root instance and calls Reflection. Reflection walks
 * readable properties recursively and hands each object or array that implements IParameter to
 * Parameter. Parameter picks a wrapper subclass by interface name, stores it under its upper-cased
 * Name and appends the name to a list. The wrappers call the underlying members by name through
 * reflection, and the base class supplies neutral defaults that subclasses override.
 * CNotifyChangedParameterData is a separate holder whose setters record, as flags, which fields
 * were filled.
 */
using System;
using System.Collections;
using System.Reflection;
using Microsoft.Win32;
using System.Diagnostics;
using Beltara.Scope.ISDB;

namespace Zalrotor.Scope.ISDBClient
{
	/// <summary>
	/// Wraps one underlying parameter object, or an array of them, and exposes its members through
	/// reflective calls; typed accessors in this base return zero, null or empty so that subclasses
	/// only override what their kind supports.
	/// </summary>
	public class CISDBParameter
	{
		/// <summary>
		/// Target of every reflective call. It stays null after the parameterless constructor or an
		/// empty-array constructor, so any accessor except Name then throws NullReferenceException
		/// from GetType.
		/// </summary>
		protected object m_IParameter = null;
		/// <summary>
		/// Set only by the array constructors, and only for a non-empty input; IsArray and
		/// TotalIndexes are decided purely by whether this is null.
		/// </summary>
		protected CISDBParameter[] m_arrParameterElements = null;
	
		internal CISDBParameter()
		{
		}
		internal bool IsArray
		{
			get 
			{	
				if (m_arrParameterElements == null)
					return false;
				else
					return true;
			}
		}
		/// <summary>
		/// Returns the element wrapper at the given position. Both the non-array case and an index
		/// at or past TotalIndexes throw ArgumentException, e.g. with three elements, index 3
		/// throws while index 2 returns the last element.
		/// </summary>
		public virtual CISDBParameter this[long index] 
		{
			get 
			{
				if (IsArray == true)
					if (index < TotalIndexes)
						return (CISDBParameter) m_arrParameterElements.GetValue(index);
					else
						throw new ArgumentException("Index out of range");
				else
					throw new ArgumentException("Index out of range");
			}
		}

		// ParameterChanged event
		public void AddNotification(ISDBParameterNotify p_NotifyObject)
		{
			// Registration only happens when the underlying object implements IParameter;
			// otherwise the call silently does nothing. Any exception is written to Trace and
			// swallowed, so the caller gets no sign of failure.
			try
			{
				IParameter param = m_IParameter as IParameter;
				if (param == null)
					return;
				// Goes through the static m_isdbClient instance on CISDBClient, so that instance
				// must already exist when this is called.
				CISDBClient.m_isdbClient.AddISDBParameterNotification(param, p_NotifyObject);
			}
			catch (Exception e)
			{
				Trace.WriteLine(e.Message);
			}
		}

		/// <summary>
		/// Mirror of AddNotification, with the same silent return for non-IParameter objects and
		/// the same traced, swallowed exceptions.
		/// </summary>
		public void RemoveNotification(ISDBParameterNotify p_NotifyObject)
		{
			try
			{
				IParameter param = m_IParameter as IParameter;
				if (param == null)
					return;
				CISDBClient.m_isdbClient.RemoveISDBParameterNotification(param, p_NotifyObject);
			}
			catch (Exception e)
			{
				Trace.WriteLine(e.Message);
			}
		}

		/// <summary>
		/// Finds the IParameter interface on the runtime type by name and invokes its getter; the
		/// boxed result is unboxed straight to long, so the member must return Int64 exactly or an
		/// InvalidCastException follows.
		/// </summary>
		public long ID
		{
			get 
			{
				return (long) m_IParameter.GetType().GetInterface("IParameter").InvokeMember(
					"ID", 
					BindingFlags.GetProperty,
					null,
					m_IParameter,
					new object[] {});
			}
		}

		public long Index
		{
			get 
			{
				return (long) m_IParameter.GetType().GetInterface("IParameter").InvokeMember(
					"Index", 
					BindingFlags.GetProperty,
					null,
					m_IParameter,
					new object[] {});
			}
		}
		/// <summary>
		/// Unlike the other getters, any failure here, including a null underlying object, yields
		/// an empty string instead of an exception; CParameterReflection uses this value as the
		/// lookup key.
		/// </summary>
		public string Name
		{
			get 
			{
				try
				{
					return (string) m_IParameter.GetType().GetInterface("IParameter").InvokeMember(
									"Name", 
									BindingFlags.GetProperty,
									null,
									m_IParameter,
									new object[] {});
				}
				catch 
				{ 
					return "";
				}
			}
		}
		/// <summary>
		/// Pass-through to the interface's StringValue; the setter sends the string unchanged and
		/// leaves parsing and validation to the underlying object.
		/// </summary>
		public string StringValue
		{
			get 
			{
				return (string) m_IParameter.GetType().GetInterface("IParameter").InvokeMember(
					"StringValue", 
					BindingFlags.GetProperty,
					null,
					m_IParameter,
					new object[] {});
			}
			set 
			{
				m_IParameter.GetType().GetInterface("IParameter").InvokeMember(
					"StringValue", 
					BindingFlags.SetProperty,
					null,
					m_IParameter,
					new object[] {value});
			}
		}
		/// <summary>
		/// Uses the Sync-prefixed members of the interface, which are separate members from
		/// StringValue and are called the same reflective way.
		/// </summary>
		public string SyncStringValue
		{
			get 
			{
				return (string) m_IParameter.GetType().GetInterface("IParameter").InvokeMember(
					"SyncStringValue", 
					BindingFlags.GetProperty,
					null,
					m_IParameter,
					new object[] {});
			}
			set 
			{
				m_IParameter.GetType().GetInterface("IParameter").InvokeMember(
					"SyncStringValue", 
					BindingFlags.SetProperty,
					null,
					m_IParameter,
					new object[] {value});
			}
		}
		/// <summary>
		/// Appends Unit to the value, so in this base, where Unit is empty, "6.0" stays "6.0",
		/// while a subclass with unit "V" gives "6.0V". The setter does not strip units; the whole
		/// string goes to StringValue.
		/// </summary>
		public virtual string StringValueWithUnit
		{
			get
			{
				return StringValue + Unit;
			}
			set
			{
				StringValue = value;
			}
		}
		public string SyncStringValueWithUnit
		{
			get
			{
				return SyncStringValue + Unit;
			}
			set
			{
				SyncStringValue = value;
			}
		}
		/// <summary>
		/// Both label getters read straight from the interface on each call; nothing is cached.
		/// </summary>
		public string LongLabel 
		{
			get 
			{
				return (string) m_IParameter.GetType().GetInterface("IParameter").InvokeMember(
					"LongLabel", 
					BindingFlags.GetProperty,
					null,
					m_IParameter,
					new object[] {});
			}
		}

		public string ShortLabel 
		{
			get 
			{
				return (string) m_IParameter.GetType().GetInterface("IParameter").InvokeMember(
					"ShortLabel", 
					BindingFlags.GetProperty,
					null,
					m_IParameter,
					new object[] {});
			}
		}
		/// <summary>
		/// The boxed result is cast to the ParameterType enum, so the member must return that enum
		/// or its exact underlying type.
		/// </summary>
		public ParameterType Type 
		{
			get 
			{
				return (ParameterType) m_IParameter.GetType().GetInterface("IParameter").InvokeMember(
					"Type", 
					BindingFlags.GetProperty,
					null,
					m_IParameter,
					new object[] {});
			}
		}
		/// <summary>
		/// Write-only; the value goes to the interface's Relative member as given, and string
		/// parameters override this to do nothing.
		/// </summary>
		public virtual long Relative
		{
			set 
			{
				m_IParameter.GetType().GetInterface("IParameter").InvokeMember(
					"Relative", 
					BindingFlags.SetProperty,
					null,
					m_IParameter,
					new object[] {value});
			}
		}
		public virtual long RelativeFine
		{
			set 
			{
				m_IParameter.GetType().GetInterface("IParameter").InvokeMember(
					"RelativeFine", 
					BindingFlags.SetProperty,
					null,
					m_IParameter,
					new object[] {value});
			}
		}
		/// <summary>
		/// From here to EnumValueGrayedList every member returns 0 or null and every setter
		/// discards its value, so a typed accessor used on the wrong kind of parameter quietly
		/// reads 0 or null instead of failing.
		/// </summary>
		public virtual string Unit
		{
			get{return String.Empty;}
		}
		public virtual short sValue
		{
			get{return 0;}
			set{}
		}
		public virtual short SyncsValue
		{
			get{return 0;}
			set{}
		}
		public virtual int iValue
		{
			get{return 0;}
			set{}
		}
		public virtual int SynciValue
		{
			get{return 0;}
			set{}
		}
		public virtual long lValue
		{
			get{return 0L;}
			set{}
		}
		public virtual long SynclValue
		{
			get{return 0L;}
			set{}
		}
		public virtual double dValue
		{
			get{return 0;}
			set{}
		}
		public virtual double SyncdValue
		{
			get{return 0;}
			set{}
		}
		public virtual float fValue
		{
			get{return 0;}
			set{}
		}
		public virtual float SyncfValue
		{
			get{return 0;}
			set{}
		}
		public virtual string[] EnumIconList
		{
			get{return null;}
		}
		public virtual int EnumIndex
		{
			get{return 0;}
			set{}
		}
		public virtual long[] EnumValueList
		{
			get{return null;}
		}
		public virtual string[] EnumNameList
		{
			get{return null;}
		}
		public virtual string[] EnumLongLabelList
		{
			get{return null;}
		}
		public virtual string[] EnumShortLabelList
		{
			get{return null;}
		}
		public virtual long EnumValue
		{
			get{return 0L;}
			set{}
		}
		public virtual bool[] EnumValueEnabledList
		{
			get{return null;}
		}
		public virtual bool[] EnumValueGrayedList
		{
			get{return null;}
		}

		/// <summary>
		/// Element count for array wrappers, 0 for a single parameter; the indexer's bound check
		/// relies on it.
		/// </summary>
		public long TotalIndexes
		{
			get { if (IsArray == true) return m_arrParameterElements.Length; else return 0; }
		}

		/// <summary>
		/// Gets the limits and resolution of a Parameter.
		/// </summary>
		/// <param name="p_strParamName">[Out] If limits do not exist or this is not appropriate for the given parameter, the values will be -infinity, +infinity and NaN, respectively.</param>
		public virtual void GetMinMaxResValues(out object p_objMinVal, out object p_objMaxVal, out object p_objResVal)
		{
			// Defaults are boxed doubles meaning "no limit" and "no resolution"; subclasses with
			// real ranges replace them with their own boxed values.
			p_objMinVal = double.NegativeInfinity;
			p_objMaxVal = double.PositiveInfinity;
			p_objResVal = double.NaN;
		}

		/// <summary>
		/// Gets the limits and resolution of a Parameter in the form of string (formatted by StringFormatter).
		/// </summary>
		/// <param name="p_strParamName">[Out] If limits and resolution do not exist or are inappripriate for the given parameter, all the values will be empty strings ("").</param>
		public virtual void GetMinMaxResValues(out string p_strMinVal, out string p_strMaxVal, out string p_strResVal)
		{
			// String defaults are empty; the Short subclass replaces them with formatted text.
			p_strMinVal = String.Empty;
			p_strMaxVal = String.Empty;
			p_strResVal = String.Empty;
		}


		/// <summary>
		/// The user-specified strings are parsed to look for the following format specifiers:
		/// %u	ISDB units e.g., "ms/div"
		/// %s	value as a string e.g., "6.0"
		/// %l	long value e.g., 6
		/// %d	double value
		/// %x  hexadecimal value e.g., 0x1800
		/// %m  ip address value e.g., 100.100.100.100
		/// %p  long long value e.g., if called on a parameter of type ArrayParameter that has two array indices of values 48 and 128000000, "%l" would give ["48, 128000000"], while "%p" would give ["48, 128M"]
		/// </summary>
		/// <param name="p_strFormat"></param>
		/// <returns></returns>
		public string FormattedString(string p_strFormat)
		{
			// Called as a method (InvokeMethod) with the format string as its only argument; the
			// specifier parsing described above is done by the underlying object, not here.
			return (string) m_IParameter.GetType().GetInterface("IParameter").InvokeMember(
				"FormattedString", 
				BindingFlags.InvokeMethod,
				null,
				m_IParameter,
				new object[] {p_strFormat});
		}

		/// <summary>
		/// Null when the underlying object does not implement IParameter, and also for wrappers
		/// built from an empty array.
		/// </summary>
		public IParameter Parameter 
		{ 
			get {return m_IParameter as IParameter;} 
		}
	}

	/// <summary>
	/// String parameters add no typed accessors, so values are read and written through
	/// StringValue, and the numeric accessors keep the base defaults.
	/// </summary>
	internal class CISDBParameterString : CISDBParameter
	{
		object m_IStringParam = null;

		internal CISDBParameterString()
		{
		}

		internal CISDBParameterString(object p_IStringParameter)
		{
			m_IParameter = p_IStringParameter;
			m_IStringParam = p_IStringParameter;
		}
		/// <summary>
		/// Builds one element wrapper per input and points m_IParameter at element 0, so scalar
		/// members of the array wrapper (Name, StringValue) report the first element; e.g. two
		/// inputs give TotalIndexes 2 and the Name of input 0. An empty array leaves it non-array
		/// with a null target.
		/// </summary>
		internal CISDBParameterString(object[] p_arrIStringParameter)
		{
			if (p_arrIStringParameter.Length > 0)
			{
				m_arrParameterElements = new CISDBParameterString[p_arrIStringParameter.Length];
				for (int i = 0; i < p_arrIStringParameter.Length; i++) 
				{
						m_arrParameterElements.SetValue(new CISDBParameterString(p_arrIStringParameter[i]),i);
				}
				m_IParameter = p_arrIStringParameter[0];
				m_IStringParam = p_arrIStringParameter[0];
			}
		}
		/// <summary>
		/// Relative and RelativeFine adjustments are dropped for string parameters, so no call
		/// reaches the underlying object.
		/// </summary>
		public override long Relative
		{
			set {}
		}
		public override long RelativeFine
		{
			set {}
		}

	}
	/// <summary>
	/// Snapshot of one parameter change. Each setter ORs flags into m_ChgDataFlags to mark which
	/// fields now hold data; the flags only accumulate and are never cleared here.
	/// </summary>
	public class CNotifyChangedParameterData
	{
		EventType m_EventType;
		ParameterType m_eParameterType;
		string m_strParameterName = "";
		/// <summary>
		/// Stays -1 until SetParameterAndEventDetails supplies a real index.
		/// </summary>
		long m_lParameterIndex = -1;
		NotifyChangeData m_ChgDataFlags = NotifyChangeData.None;
			
		string m_strValue = "";
		string m_strUserValue = "";
		string m_strUnits = "";
		short m_sValue = 0;
		int m_iValue = 0;
		long m_lValue = 0;
		double m_dValue = 0;
		float m_fValue = 0;
		int m_iEnumIndex = 0;
		bool[] m_bEnumValueEnabledList = null;
		bool[] m_bEnumValueGrayedList = null;

		internal CNotifyChangedParameterData()
		{
			// Starts as a short type, so StringValueWithUnit appends units unless
			// SetParameterAndEventDetails later marks it as an enumeration.
			m_eParameterType = ParameterType.ePtShort;
		}
		internal void SetParameterAndEventDetails(string p_strParameterName, long p_lParameterIndex, ParameterType p_eParameterType, EventType p_EventType)
		{
			m_strParameterName = p_strParameterName;
			m_lParameterIndex = p_lParameterIndex;
			m_eParameterType = p_eParameterType;
			m_EventType = p_EventType;
		}

		internal void SetParameterValue(short p_sValue, string p_strValue)
		{
			// Flags add up across calls: calling this overload and then SetParameterUnits leaves
			// sValue, strValue and Units all set.
			m_ChgDataFlags |= (NotifyChangeData.sValue | NotifyChangeData.strValue);
			m_sValue = p_sValue;
			m_strValue = p_strValue;
		}
		internal void SetParameterValue(int p_iValue, string p_strValue)
		{
			m_ChgDataFlags |= (NotifyChangeData.iValue | NotifyChangeData.strValue);
			m_iValue = p_iValue;
			m_strValue = p_strValue;
		}
		internal void SetParameterValue(long p_lValue, string p_strValue)
		{
			m_ChgDataFlags |= (NotifyChangeData.lValue | NotifyChangeData.strValue);
			m_lValue = p_lValue;
			m_strValue = p_strValue;
		}
		/// <summary>
		/// Enumeration overload: the long is stored as the numeric value, and the user value is
		/// kept separately because StringValueWithUnit returns it for enumerations. This is the
		/// only setter that fills m_strUserValue.
		/// </summary>
		internal void SetParameterValue(long p_lValue, string p_strValue, string p_strUserValue, int p_iEnumIndex)
		{
			m_ChgDataFlags |= (NotifyChangeData.EnumValue | NotifyChangeData.EnumIndex | NotifyChangeData.strValue);
			m_lValue = p_lValue;
			m_strValue = p_strValue;
			m_strUserValue = p_strUserValue;
			m_iEnumIndex = p_iEnumIndex;
		}
		/// <summary>
		/// Stores both the double and the string but ORs in only the dValue flag.
		/// </summary>
		internal void SetParameterValue(double p_dValue, string p_strValue)
		{
			m_ChgDataFlags |= (NotifyChangeData.dValue);
			m_dValue = p_dValue;
			m_strValue = p_strValue;
		}
		internal void SetParameterValue(float p_fValue, string p_strValue)
		{
			m_ChgDataFlags |= (NotifyChangeData.fValue | NotifyChangeData.strValue);
			m_fValue = p_fValue;
			m_strValue = p_strValue;
		}
		internal void SetParameterValue(string p_strValue)
		{
			m_ChgDataFlags |= (NotifyChangeData.strValue);
			m_strValue = p_strValue;
		}
		/// <summary>
		/// Keeps references to the caller's arrays, so later changes made by the caller to those
		/// arrays show through the getters.
		/// </summary>
		internal void SetParameterEnumDetails(bool[] p_bEnumValueEnabledList, bool[] p_bEnumValueGrayedList)
		{
			m_ChgDataFlags |= (NotifyChangeData.EnumValueEnabledList | NotifyChangeData.EnumValueGrayedList);
			m_bEnumValueEnabledList = p_bEnumValueEnabledList;
			m_bEnumValueGrayedList = p_bEnumValueGrayedList;
		}
		internal void SetParameterUnits(string p_strUnits)
		{
			m_ChgDataFlags |= (NotifyChangeData.Units);
			m_strUnits = p_strUnits;
		}
		public EventType EventType
		{
			get{return m_EventType;}
		}
		public string ParameterName 
		{
			get {return m_strParameterName; }
		}
		public long ParameterIndex
		{
			get {return m_lParameterIndex; }
		}

		public string StringValue 
		{
			get{return m_strValue;}
		}
		public string Units
		{
			get{return m_strUnits;}
		}
		public short sValue 
		{
			get{return m_sValue;}
		}
		public int iValue 
		{
			get{return m_iValue;}
		}
		public long lValue 
		{
			get{return m_lValue;}
		}
		public double dValue 
		{
			get{return m_dValue;}
		}
		public float fValue 
		{
			get{return m_fValue;}
		}

		public bool[] EnumValueEnabledList 
		{
			get{return m_bEnumValueEnabledList;}
		}
		public bool[] EnumValueGrayedList 
		{
			get{return m_bEnumValueGrayedList;}
		}
		public int EnumIndex 
		{
			get{return m_iEnumIndex;}
		}
		/// <summary>
		/// For enumerations returns the user value, which is empty unless the four-argument
		/// overload ran; otherwise value plus units, e.g. "5" and "V" give "5V".
		/// </summary>
		public string StringValueWithUnit 
		{
			get
			{
				if (m_eParameterType == ParameterType.ePtEnumeration)
					return m_strUserValue;
				else
					return m_strValue + m_strUnits;
			}
		}
	}
	/// <summary>
	/// Short parameters: values go through the IShortParam interface and units through IUnits, with
	/// every wider or floating accessor routed to the short value.
	/// </summary>
	internal class CISDBParameterShort : CISDBParameter
	{
		internal CISDBParameterShort()
		{
		}
		internal CISDBParameterShort(object p_IShortParameter)
		{
			m_IParameter = p_IShortParameter;
		}
		internal CISDBParameterShort(object[] p_arrIShortParameter)
		{
			if (p_arrIShortParameter.Length > 0)
			{
				m_arrParameterElements = new CISDBParameterShort[p_arrIShortParameter.Length];
				for (int i = 0; i < p_arrIShortParameter.Length; i++) 
				{
					m_arrParameterElements.SetValue(new CISDBParameterShort(p_arrIShortParameter[i]),i);
				}
				m_IParameter = p_arrIShortParameter[0];
			}
		}
		/// <summary>
		/// Requires IUnits on the runtime type; GetInterface returns null when it is absent, and
		/// the following InvokeMember call then throws NullReferenceException.
		/// </summary>
		public override string Unit
		{
			get {return (string) m_IParameter.GetType().GetInterface("IUnits").InvokeMember(
									 "Units", 
									 BindingFlags.GetProperty,
									 null,
									 m_IParameter,
									 new object[] {});
			}
		}
		public override short sValue
		{
			get {return (short) m_IParameter.GetType().GetInterface("IShortParam").InvokeMember(
									"Value", 
									BindingFlags.GetProperty,
									null,
									m_IParameter,
									new object[] {});
			}
			set {m_IParameter.GetType().GetInterface("IShortParam").InvokeMember(
					 "Value", 
					 BindingFlags.SetProperty,
					 null,
					 m_IParameter,
					 new object[] {value});
			}
		}
		public override short SyncsValue
		{
			get {return (short) m_IParameter.GetType().GetInterface("IShortParam").InvokeMember(
									"SyncValue", 
									BindingFlags.GetProperty,
									null,
									m_IParameter,
									new object[] {});
			}
			set {m_IParameter.GetType().GetInterface("IShortParam").InvokeMember(
					 "SyncValue", 
					 BindingFlags.SetProperty,
					 null,
					 m_IParameter,
					 new object[] {value});
			}
		}
		/// <summary>
		/// The wider accessors all read sValue and convert upward; setters narrow with a plain
		/// cast, so in the default unchecked context iValue = 40000 stores -25536, and dValue = 3.9
		/// stores 3.
		/// </summary>
		public override int iValue
		{
			get {return sValue;}
			set {sValue = (short) value;}
		}
		public override int SynciValue
		{
			get {return SyncsValue;}
			set {SyncsValue = (short) value;}
		}
		public override long lValue
		{
			get {return (long) sValue;}
			set {sValue = (short) value;}
		}
		public override long SynclValue
		{
			get {return (long) SyncsValue;}
			set {SyncsValue = (short) value;}
		}
		public override double dValue
		{
			get {return (double) sValue;}
			set {sValue = (short) value;}
		}
		public override double SyncdValue
		{
			get {return (double) SyncsValue;}
			set {SyncsValue = (short) value;}
		}
		public override float fValue
		{
			get {return (float) sValue;}
			set {sValue = (short) value;}
		}
		public override float SyncfValue
		{
			get {return (float) SyncsValue;}
			set {SyncsValue = (short) value;}
		}
		/// <summary>
		/// Returns the range values exactly as the interface boxes them, with no conversion, so
		/// callers get boxed shorts here rather than the base class's doubles.
		/// </summary>
		public override void GetMinMaxResValues(out object p_objMinVal, out object p_objMaxVal, out object p_objResVal) 
		{
			p_objMinVal = m_IParameter.GetType().GetInterface("IShortParam").InvokeMember(
				"MinRange", 
				BindingFlags.GetProperty,
				null,
				m_IParameter,
				new object[] {});
				
			p_objMaxVal = m_IParameter.GetType().GetInterface("IShortParam").InvokeMember(
				"MaxRange", 
				BindingFlags.GetProperty,
				null,
				m_IParameter,
				new object[] {});
				
			p_objResVal = m_IParameter.GetType().GetInterface("IShortParam").InvokeMember(
				"Resolution", 
				BindingFlags.GetProperty,
				null,
				m_IParameter,
				new object[] {});
		}

		/// <summary>
		/// Gets the limits and resolution of a Parameter in the form of string (formatted by StringFormatter).
		/// </summary>
		/// <param name="p_strParamName">[Out] Returned as a string.  If limits and resolution do not exist or are inappripriate for the given parameter, all the values will be empty strings ("").</param>
		public override void GetMinMaxResValues(out string p_strMinVal, out string p_strMaxVal, out string p_strResVal) 
		{
			// Unboxes each value to short, so the interface members must return Int16. Min and max
			// are formatted with the unit and "*" while resolution gets empty strings; the
			// formatting itself is done by StringFormatter.
			short sMinVal = (short) m_IParameter.GetType().GetInterface("IShortParam").InvokeMember(
				"MinRange", 
				BindingFlags.GetProperty,
				null,
				m_IParameter,
				new object[] {});
				
			short sMaxVal = (short) m_IParameter.GetType().GetInterface("IShortParam").InvokeMember(
				"MaxRange", 
				BindingFlags.GetProperty,
				null,
				m_IParameter,
				new object[] {});
				
			short sResVal = (short) m_IParameter.GetType().GetInterface("IShortParam").InvokeMember(
				"Resolution", 
				BindingFlags.GetProperty,
				null,
				m_IParameter,
				new object[] {});

			p_strMinVal = StringFormatter.FormatDouble(sMinVal, this.Unit, "*");
			p_strMaxVal = StringFormatter.FormatDouble(sMaxVal, this.Unit, "*");
			p_strResVal = StringFormatter.FormatDouble(sResVal, String.Empty, String.Empty);
		}
	}

	/// <summary>
	/// Enumeration parameters. The five item lists (icons, values, names, long and short labels)
	/// are read lazily on first access and then cached, while the current index and value, the
	/// enabled list and the grayed list are read fresh on every call.
	/// </summary>
	internal class CISDBParameterEnum : CISDBParameter
	{
		private object m_IEnumeration = null;
		/// <summary>
		/// Once filled, these caches are reused for the life of the wrapper; changes to the
		/// underlying item set after the first read are not seen through them.
		/// </summary>
		private string[] m_strIconList = null;
		private long[] m_lEnumlist = null;
		private string[] m_strEnumNamelist = null;
		private string[] m_strEnumLongLabel = null;
		private string[] m_strEnumShortLabel = null;
		internal CISDBParameterEnum()
		{
		}
		internal CISDBParameterEnum(object p_IEnumParameter)
		{
			m_IParameter= p_IEnumParameter;
			m_IEnumeration = p_IEnumParameter;
		}
		internal CISDBParameterEnum(object[] p_arrIEnumParameter)
		{
			if (p_arrIEnumParameter.Length > 0)
			{
				m_arrParameterElements = new CISDBParameterEnum[p_arrIEnumParameter.Length];
				for (int i = 0; i < p_arrIEnumParameter.Length; i++) 
				{
					m_arrParameterElements.SetValue(new CISDBParameterEnum(p_arrIEnumParameter[i]),i);
				}

				m_IParameter = p_arrIEnumParameter[0];
				m_IEnumeration = p_arrIEnumParameter[0];
			}
		}
		public override string[] EnumIconList
		{
			get{
				if (m_strIconList == null)
				{
					// EnumItems comes back as a plain object, so its Length property and
					// GetValue(int) method are also reached by reflection; for three items this
					// loop makes three reflective reads of Icon.
					object Items = m_IEnumeration.GetType().GetInterface("IEnumeration").InvokeMember(
						"EnumItems",
						BindingFlags.GetProperty,
						null,
						m_IEnumeration,
						new object[] {});
					int nLen = (int) Items.GetType().InvokeMember("Length",BindingFlags.GetProperty,null,Items,new object[]{});
					m_strIconList = new string[nLen];
					for (int i = 0; i < nLen; i++)
					{
						object EnumItem = Items.GetType().GetMethod("GetValue",new System.Type[]{typeof(int)}).Invoke(Items,new object[]{i});
						m_strIconList[i] = (string) EnumItem.GetType().GetInterface("IEnumerationItem").InvokeMember(
							"Icon",
							BindingFlags.GetProperty,
							null,
							EnumItem,
							new object[] {});
					}
				}
				return m_strIconList;
			}
		}
		/// <summary>
		/// Not cached; every read and write goes to the live object.
		/// </summary>
		public override int EnumIndex
		{
			get{
				return (int) m_IEnumeration.GetType().GetInterface("IEnumeration").InvokeMember(
					"EnumIndex",
					BindingFlags.GetProperty,
					null,
					m_IEnumeration,
					new object[] {});
			}
			set{
				m_IEnumeration.GetType().GetInterface("IEnumeration").InvokeMember(
					"EnumIndex", 
					BindingFlags.SetProperty,
					null,
					m_IEnumeration,
					new object[] {value});
			}
		}
		public override long[] EnumValueList
		{
			get{
				// Same lazy pattern as EnumIconList; the cast to long requires each item's Value
				// to be boxed as Int64.
				if (m_lEnumlist == null)
				{
					object Items = m_IEnumeration.GetType().GetInterface("IEnumeration").InvokeMember(
						"EnumItems",
						BindingFlags.GetProperty,
						null,
						m_IEnumeration,
						new object[] {});
					int nLen = (int) Items.GetType().InvokeMember("Length",BindingFlags.GetProperty,null,Items,new object[]{});
					m_lEnumlist = new long[nLen];
					for (int i = 0; i < nLen; i++)
					{
						object EnumItem = Items.GetType().GetMethod("GetValue",new System.Type[]{typeof(int)}).Invoke(Items,new object[]{i});
						m_lEnumlist[i] = (long) EnumItem.GetType().GetInterface("IEnumerationItem").InvokeMember(
							"Value",
							BindingFlags.GetProperty,
							null,
							EnumItem,
							new object[] {});
					}
				}
				return m_lEnumlist;
			}
		}
		public override string[] EnumNameList
		{
			get{
				if (m_strEnumNamelist == null)
				{
					object Items = m_IEnumeration.GetType().GetInterface("IEnumeration").InvokeMember(
						"EnumItems",
						BindingFlags.GetProperty,
						null,
						m_IEnumeration,
						new object[] {});
					int nLen = (int) Items.GetType().InvokeMember("Length",BindingFlags.GetProperty,null,Items,new object[]{});
					m_strEnumNamelist = new string[nLen];
					for (int i = 0; i < nLen; i++)
					{
						object EnumItem = Items.GetType().GetMethod("GetValue",new System.Type[]{typeof(int)}).Invoke(Items,new object[]{i});
						m_strEnumNamelist[i] = (string) EnumItem.GetType().GetInterface("IEnumerationItem").InvokeMember(
							"Name",
							BindingFlags.GetProperty,
							null,
							EnumItem,
							new object[] {});
					}
				}
				return m_strEnumNamelist;
			}
		}
		public override string[] EnumLongLabelList
		{
			get{
				if (m_strEnumLongLabel == null)
				{
					object Items = m_IEnumeration.GetType().GetInterface("IEnumeration").InvokeMember(
						"EnumItems",
						BindingFlags.GetProperty,
						null,
						m_IEnumeration,
						new object[] {});
					int nLen = (int) Items.GetType().InvokeMember("Length",BindingFlags.GetProperty,null,Items,new object[]{});
					m_strEnumLongLabel = new string[nLen];
					for (int i = 0; i < nLen; i++)
					{
						object EnumItem = Items.GetType().GetMethod("GetValue",new System.Type[]{typeof(int)}).Invoke(Items,new object[]{i});
						m_strEnumLongLabel[i] = (string) EnumItem.GetType().GetInterface("IEnumerationItem").InvokeMember(
							"LongLabel",
							BindingFlags.GetProperty,
							null,
							EnumItem,
							new object[] {});
					}
				}
				return m_strEnumLongLabel;
			}
		}
		public override string[] EnumShortLabelList
		{
			get{
				if (m_strEnumShortLabel == null)
				{
					object Items = m_IEnumeration.GetType().GetInterface("IEnumeration").InvokeMember(
						"EnumItems",
						BindingFlags.GetProperty,
						null,
						m_IEnumeration,
						new object[] {});
					int nLen = (int) Items.GetType().InvokeMember("Length",BindingFlags.GetProperty,null,Items,new object[]{});
					m_strEnumShortLabel = new string[nLen];
					for (int i = 0; i < nLen; i++)
					{
						object EnumItem = Items.GetType().GetMethod("GetValue",new System.Type[]{typeof(int)}).Invoke(Items,new object[]{i});
						m_strEnumShortLabel[i] = (string) EnumItem.GetType().GetInterface("IEnumerationItem").InvokeMember(
							"ShortLabel",
							BindingFlags.GetProperty,
							null,
							EnumItem,
							new object[] {});
					}
				}
				return m_strEnumShortLabel;
			}
		}
		public override long EnumValue
		{
			get{
				return (long) m_IEnumeration.GetType().GetInterface("IEnumeration").InvokeMember(
					"EnumValue",
					BindingFlags.GetProperty,
					null,
					m_IEnumeration,
					new object[] {});
			}
			set{
				m_IEnumeration.GetType().GetInterface("IEnumeration").InvokeMember(
					"EnumValue", 
					BindingFlags.SetProperty,
					null,
					m_IEnumeration,
					new object[] {value});
			}
		}
		/// <summary>
		/// Rebuilt on every read, so it shows the current state of the items, at the cost of one
		/// reflective call per item each time; the grayed list below works the same way.
		/// </summary>
		public override bool[] EnumValueEnabledList
		{
			get{
				object Items = m_IEnumeration.GetType().GetInterface("IEnumeration").InvokeMember(
					"EnumItems",
					BindingFlags.GetProperty,
					null,
					m_IEnumeration,
					new object[] {});
				int nLen = (int) Items.GetType().InvokeMember("Length",BindingFlags.GetProperty,null,Items,new object[]{});
				bool[] bEnumValueEnabledList = new bool[nLen];
				for (int i = 0; i < nLen; i++)
				{
					object EnumItem = Items.GetType().GetMethod("GetValue",new System.Type[]{typeof(int)}).Invoke(Items,new object[]{i});
					bEnumValueEnabledList[i] = (bool) EnumItem.GetType().GetInterface("IEnumerationItem").InvokeMember(
						"Enabled",
						BindingFlags.GetProperty,
						null,
						EnumItem,
						new object[] {});
				}
				return bEnumValueEnabledList;
			}
		}
		public override bool[] EnumValueGrayedList
		{
			get{
				object Items = m_IEnumeration.GetType().GetInterface("IEnumeration").InvokeMember(
					"EnumItems",
					BindingFlags.GetProperty,
					null,
					m_IEnumeration,
					new object[] {});
				int nLen = (int) Items.GetType().InvokeMember("Length",BindingFlags.GetProperty,null,Items,new object[]{});
				bool[] bEnumValueGrayedList = new bool[nLen];
				for (int i = 0; i < nLen; i++)
				{
					object EnumItem = Items.GetType().GetMethod("GetValue",new System.Type[]{typeof(int)}).Invoke(Items,new object[]{i});
					bEnumValueGrayedList[i] = (bool) EnumItem.GetType().GetInterface("IEnumerationItem").InvokeMember(
						"Grayed",
						BindingFlags.GetProperty,
						null,
						EnumItem,
						new object[] {});
				}
				return bEnumValueGrayedList;
			}
		}
		/// <summary>
		/// Maps generic long access onto EnumValue, so code that reads lValue gets the
		/// enumeration's numeric value instead of the base default 0.
		/// </summary>
		public override long lValue
		{
			get {return EnumValue;}
			set {EnumValue = value;}
		}

		/// <summary>
		/// Reads the current EnumIndex and returns the LongLabel of the item at that position, with
		/// no unit text. An index outside the item array makes GetValue throw, and because it is
		/// called through MethodInfo.Invoke the exception arrives wrapped in
		/// TargetInvocationException. The setter bypasses the label and writes StringValue.
		/// </summary>
		public override string StringValueWithUnit
		{
			// get the label corresponding to the enum value
			get 
			{
				object Items = m_IEnumeration.GetType().GetInterface("IEnumeration").InvokeMember(
					"EnumItems",
					BindingFlags.GetProperty,
					null,
					m_IEnumeration,
					new object[] {});
				int nEnumIndex = (int) m_IEnumeration.GetType().GetInterface("IEnumeration").InvokeMember(
					"EnumIndex",
					BindingFlags.GetProperty,
					null,
					m_IEnumeration,
					new object[] {});
				object EnumItem = Items.GetType().GetMethod("GetValue",new System.Type[]{typeof(int)}).Invoke(Items,new object[]{nEnumIndex});
				return (string) EnumItem.GetType().GetInterface("IEnumerationItem").InvokeMember(
					"LongLabel",
					BindingFlags.GetProperty,
					null,
					EnumItem,
					new object[] {});
			}
			set
			{
				StringValue = value;
			}
		}
	}
	/// <summary>
	/// Discovers parameters on a root object and keeps them in two views that always hold the same
	/// entries: a list of names in their original case in discovery order, and a table keyed by
	/// upper-cased name.
	/// </summary>
	internal class CParameterReflection
	{
		/// <summary>
		/// Entries are only ever added. A second parameter whose upper-cased name already exists
		/// makes Hashtable.Add throw ArgumentException before the list is touched, and that
		/// exception ends the whole walk.
		/// </summary>
		ArrayList m_ParamList = new ArrayList();
		Hashtable m_ParamTable = new Hashtable();
		/// <summary>
		/// Relative to HKEY_LOCAL_MACHINE; read-only access is requested in LoadParamObjects.
		/// </summary>
		string m_strRegPath = "Software\\Zalrotor\\BeltaraScope\\Files";

		/// <summary>
		/// Tries the interfaces of the object in the order GetInterfaces returns them and registers
		/// the first one whose simple name matches; the break stops after one registration.
		/// Matching uses Type.Name only, so namespaces are ignored, and an object with none of
		/// these interfaces is not registered.
		/// </summary>
		private void Parameter(object o)
		{
			Type[] types = o.GetType().GetInterfaces();
			CISDBParameter isdbParam = null;
			foreach ( Type t in types )
			{				
				isdbParam = null;
				switch (t.Name)
				{
					case "IShortParam":
						isdbParam = new CISDBParameterShort(o);	
						break;
					case "ILongParam":
						isdbParam = new CISDBParameterLong(o);
						break;
					case "ILongListParam":
						isdbParam = new CISDBParameterLongList(o);
						break;
					case "ILongLongParam":
						isdbParam = new CISDBParameterLongLong(o);
						break;
					case "IDoubleParam":
						isdbParam = new CISDBParameterDouble(o);	
						break;
					case "IDoubleListParam":
						isdbParam = new CISDBParameterDoubleList(o);	
						break;
					case "IFloatParam":
						isdbParam = new CISDBParameterFloat(o);	
						break;
					case "IStringParam":
						isdbParam = new CISDBParameterString(o);
						break;
					case "IEnumeration":
						isdbParam = new CISDBParameterEnum(o);
						break;
				}
				if (isdbParam != null)
				{
					// Registers under the upper-cased Name; since Name returns "" on failure, two
					// such objects collide on the empty key.
					m_ParamTable.Add(isdbParam.Name.ToUpper(), isdbParam);
					m_ParamList.Add(isdbParam.Name);
					break;
				}
			}
		}
		/// <summary>
		/// Array form: the kind is chosen from the first element's interfaces only, and the whole
		/// array becomes one array wrapper registered under element 0's name. Null or empty arrays
		/// are skipped.
		/// </summary>
		private void Parameter(object[] o)
		{
			object[] objArray = o;
			if (objArray != null)
			{
				if (objArray.Length > 0)
				{
					Type[] types = objArray[0].GetType().GetInterfaces();
					CISDBParameter isdbParam = null;
					foreach ( Type t in types )
					{				
						isdbParam = null;
						switch (t.Name)
						{
							case "IShortParam":
								isdbParam = new CISDBParameterShort(objArray);	
								break;
							case "ILongParam":
								isdbParam = new CISDBParameterLong(objArray);
								break;
							case "ILongListParam":
								isdbParam = new CISDBParameterLongList(objArray);
								break;
							case "ILongLongParam":
								isdbParam = new CISDBParameterLongLong(objArray);
								break;
							case "IDoubleParam":
								isdbParam = new CISDBParameterDouble(objArray);	
								break;
							case "IDoubleListParam":
								isdbParam = new CISDBParameterDoubleList(objArray);	
								break;
							case "IFloatParam":
								isdbParam = new CISDBParameterFloat(objArray);	
								break;
							case "IStringParam":
								isdbParam = new CISDBParameterString(objArray);
								break;
							case "IEnumeration":
								isdbParam = new CISDBParameterEnum(objArray);
								break;
						}
						if (isdbParam != null)
						{
							m_ParamTable.Add(isdbParam.Name.ToUpper(), isdbParam);
							m_ParamList.Add(isdbParam.Name);
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Depth-first walk. An object that itself implements IParameter is registered and not
		/// searched further; any other object has its public readable properties read and followed.
		/// </summary>
		private void Reflection(object o)
		{
			Type ty = o.GetType();
			if (ty.GetInterface("Beltara.Scope.ISDB.IParameter") != null)
			{
				Parameter(o);
			}
			else
			{
				PropertyInfo[] pis = ty.GetProperties();
				foreach (PropertyInfo p in pis)
				{
					if (p.CanRead == false)
						continue;

					// An indexed property read with a null argument list throws
					// TargetParameterCountException, which aborts the walk back to
					// LoadParamObjects.
					object vo = p.GetValue(o, null);
					if (vo != null)
					{
						// Properties named Parent are never followed; every other non-null
						// property value is examined.
						if (p.Name != "Parent")
						{
							Type pTy = vo.GetType();
							if (pTy.GetInterface("Beltara.Scope.ISDB.IParameter") != null)
							{
								Parameter(vo);
							}
							else if (pTy.IsArray == true)
							{
								// The cast needs an array of reference-type elements; an array of
								// value types throws InvalidCastException here. Only element 0 is
								// checked to decide whether the array holds parameters.
								object[] array = (object[]) vo;
								if (array.Length > 0)
								{
									Type aTy = array[0].GetType();
									if (aTy.GetInterface("Beltara.Scope.ISDB.IParameter") != null)
									{
										Parameter(array);
									}
								}
							}
							else if (pTy.IsPrimitive == false && pTy.IsSealed == false)
							{
								Reflection(vo);
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Resolves the assembly path in this order: with the registry key present and the ISDBDLL
		/// value set, that value is the full path. With the key but no value, the environment
		/// variable is prefixed directly to the file name with no separator, so a value ending in a
		/// backslash is needed. With no key, the bare file name is used and resolved by LoadFrom
		/// against the current directory.
		/// </summary>
		public void LoadParamObjects(out object isdb)
		{	
			Assembly assembly = null;
			string path = "isdbdll.dll";
			try
			{
				RegistryKey reg = Registry.LocalMachine.OpenSubKey(m_strRegPath,false);
				if (reg != null)
				{
					string ldir = (string) reg.GetValue("ISDBDLL");
					if (ldir == null)
					{
						ldir = Environment.GetEnvironmentVariable("Terminator_Build_View");
						if (ldir != null)
							path = ldir + path;
					}
					else						
						path = ldir;
				}
				assembly = Assembly.LoadFrom(path);
				// If the type is not found GetType returns null and CreateInstance throws
				// ArgumentNullException, which lands in the catch below.
				Type ty = assembly.GetType("Beltara.Scope.ISDB.ISDB");
				isdb = Activator.CreateInstance(ty);
				// Results accumulate in this instance; calling LoadParamObjects a second time
				// would re-add the same names, throw on the duplicate keys and return null.
				Reflection(isdb);
			}
			catch (Exception e)
			{
				// On any failure the out value is null, but entries registered before the
				// exception stay in the list and table.
				isdb = null;

				Trace.WriteLine(e.Message);
				Trace.WriteLine("ISDBClient Error : " + e.Message);
				Trace.WriteLine("ISDBClient Error : " + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Returns the internal list itself, so changes made by callers affect the stored names.
		/// </summary>
		public ArrayList ParameterList
		{
			get { return m_ParamList; }
		}
		public Hashtable ParamObjects
		{
			get { return m_ParamTable; }
		}
	}
}
