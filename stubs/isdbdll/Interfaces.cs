// Stand-in for the interfaces, delegates and enums of the instrument's parameter database (ISDB,
// isdbdll.dll, namespace Beltara.Scope.ISDB), which is the instrument's own and not part of this
// project. Only the surface that Zalrotor.Scope.ISDBClient calls, with the value types it expects.
using System;
using System.Collections;

namespace Beltara.Scope.ISDB
{
    /// <summary>Called with the changed IParameter objects after every write.</summary>
    public delegate void NotifyOnEvent(ArrayList changedParameters);

    /// <summary>Called when a write is refused; confirmerId names the parameter, confirmerIndex its element.</summary>
    public delegate void ErrorNotifyOnEvent(ErrorNotifyType type, string message, string confirmerId, long confirmerIndex);

    /// <summary>Called with every change, for the script recorder; relative is the step of a relative write, else 0.</summary>
    public delegate void MyScriptDelegate(string name, ParameterType type, long index, string value, int relative);

    public enum ErrorNotifyType
    {
        Error
    }

    public enum ParameterType
    {
        Short,
        Int,
        Raster,
        Enum,
        Long,
        Double,
        DoubleList,
        Float,
        String,
        ePtShort = Short,
        ePtEnumeration = Enum
    }

    /// <summary>The script recorder that the client hands changes to.</summary>
    public interface BeltaraScriptInterface
    {
        void RecordParamChanges(string name, ParameterType type, long index, string value, int relative);
    }

    public interface IISDB
    {
        bool LoadComplete { get; }
    }

    public interface INotify
    {
        void AddNotify(NotifyOnEvent notify);
        void RemoveNotify(NotifyOnEvent notify);
        void AddErrorNotify(ErrorNotifyOnEvent notify);
        void RemoveErrorNotify(ErrorNotifyOnEvent notify);
    }

    public interface ISDBScriptMonitor
    {
        void AddMyScriptEvent(MyScriptDelegate scriptEvent);
    }

    public interface IAbort
    {
        void AbortDiagnostics();
    }

    public interface IParameter
    {
        long ID { get; }
        long Index { get; }
        string Name { get; }
        string StringValue { get; set; }
        string SyncStringValue { get; set; }
        string LongLabel { get; }
        string ShortLabel { get; }
        ParameterType Type { get; }
        long Relative { set; }
        long RelativeFine { set; }
        string FormattedString(string format);
    }

    public interface IUnits
    {
        string Units { get; }
    }

    public interface IShortParam
    {
        short Value { get; set; }
        short SyncValue { get; set; }
        short MinRange { get; }
        short MaxRange { get; }
        short Resolution { get; }
    }

    public interface ILongParam
    {
        int Value { get; set; }
        int SyncValue { get; set; }
        int MinRange { get; }
        int MaxRange { get; }
        int Resolution { get; }
    }

    public interface ILongListParam
    {
        int Value { get; set; }
        int SyncValue { get; set; }
        int MinRange { get; }
        int MaxRange { get; }
    }

    public interface ILongLongParam
    {
        long Value { get; set; }
        long SyncValue { get; set; }
        long MinRange { get; }
        long MaxRange { get; }
        long Resolution { get; }
    }

    public interface IDoubleParam
    {
        double Value { get; set; }
        double SyncValue { get; set; }
        double MinRange { get; }
        double MaxRange { get; }
        double Resolution { get; }
    }

    public interface IDoubleListParam
    {
        double Value { get; set; }
        double SyncValue { get; set; }
        double MinRange { get; }
        double MaxRange { get; }
    }

    public interface IFloatParam
    {
        float Value { get; set; }
        float SyncValue { get; set; }
        float MinRange { get; }
        float MaxRange { get; }
        float Resolution { get; }
    }

    /// <summary>A text parameter: read and written through IParameter.StringValue.</summary>
    public interface IStringParam
    {
    }

    public interface IEnumeration
    {
        int EnumIndex { get; set; }
        long EnumValue { get; set; }
        IEnumerationItem[] EnumItems { get; }
    }

    public interface IEnumerationItem
    {
        string Name { get; }
        string LongLabel { get; }
        string ShortLabel { get; }
        string Icon { get; }
        long Value { get; }
        bool Enabled { get; }
        bool Grayed { get; }
    }
}
