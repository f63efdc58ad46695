// Stand-in for the root object of the instrument's parameter database (ISDB, isdbdll.dll, type
// Beltara.Scope.ISDB.ISDB), which is the instrument's own and not part of this project. It holds a
// small fixed set of parameters as public properties (an array for an indexed one), which the ISDB
// client walks by reflection. Change and error notifications are delivered in order on the
// database's own background thread, as the instrument's core thread would deliver them; the script
// event is raised on the writer's thread as each change is made.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Threading;

namespace Beltara.Scope.ISDB
{
    public class ISDB : IISDB, INotify, ISDBScriptMonitor, IAbort
    {
        private const string ICONS = "IconGraphicsNameSpace.IconsGraphics+";

        private NotifyOnEvent m_Notify;
        private ErrorNotifyOnEvent m_ErrorNotify;
        private MyScriptDelegate m_Script;
        private readonly BlockingCollection<Action> m_Deliveries = new BlockingCollection<Action>();
        private long m_NextID;

        public ISDB()
        {
            Thread delivery = new Thread(DeliveryLoop);
            delivery.IsBackground = true;
            delivery.Name = "ISDB notifications";
            delivery.Start();

            Invert = Scalar(new EnumParameter("Invert", "Invert Waveform", "Invert", 0, OnOff()));
            Measurement = Scalar(new EnumParameter("Measurement", "Measurement Type", "Meas", 0,
                new EnumItem("PWIDTH", "Positive Width", "+Width", ICONS + "AppPosPulseWidthInfo", 1),
                new EnumItem("NWIDTH", "Negative Width", "-Width", ICONS + "AppNegPulseWidthInfo", 2),
                new EnumItem("ACRMS", "AC RMS", "AC RMS", ICONS + "AC_RMSInfo", 3),
                new EnumItem("CRMS", "Cycle RMS", "Cyc RMS", ICONS + "Cycle_RMSInfo", 4),
                new EnumItem("POVERSHOOT", "Positive Overshoot", "+Over", ICONS + "PosOvershootInfo", 5, true, true),
                new EnumItem("NOVERSHOOT", "Negative Overshoot", "-Over", ICONS + "NegOvershootInfo", 6, false, false)));
            ChannelDisplay = Indexed(new EnumParameter("ChannelDisplay", "Channel Display", "Display", 1, OnOff()),
                new EnumParameter("ChannelDisplay", "Channel Display", "Display", 0, OnOff()),
                new EnumParameter("ChannelDisplay", "Channel Display", "Display", 0, OnOff()),
                new EnumParameter("ChannelDisplay", "Channel Display", "Display", 0, OnOff()));
            Scale = Indexed(new DoubleParameter("Scale", "Vertical Scale", "Scale", "V/div", 0.1, 0.001, 10, 0.001),
                new DoubleParameter("Scale", "Vertical Scale", "Scale", "V/div", 0.1, 0.001, 10, 0.001),
                new DoubleParameter("Scale", "Vertical Scale", "Scale", "V/div", 0.1, 0.001, 10, 0.001),
                new DoubleParameter("Scale", "Vertical Scale", "Scale", "V/div", 0.1, 0.001, 10, 0.001));
            TraceColor = Indexed(new LongParameter("TraceColor", "Trace Color", "Color", "", 0xFFFF00, 0, 0xFFFFFF, 1),
                new LongParameter("TraceColor", "Trace Color", "Color", "", 0x00FFFF, 0, 0xFFFFFF, 1),
                new LongParameter("TraceColor", "Trace Color", "Color", "", 0xFF00FF, 0, 0xFFFFFF, 1),
                new LongParameter("TraceColor", "Trace Color", "Color", "", 0x00FF00, 0, 0xFFFFFF, 1));
            Position = Scalar(new FloatParameter("Position", "Vertical Position", "Position", "div", 0f, -5f, 5f, 0.01f));
            Brightness = Scalar(new ShortParameter("Brightness", "Display Brightness", "Bright", "%", 50, 0, 100, 1));
            RecordLength = Scalar(new LongLongParameter("RecordLength", "Record Length", "Rec Len", "pts", 10000, 500, 10000000, 500));
            Averages = Scalar(new LongListParameter("Averages", "Number of Averages", "Avgs", "", 16, 2, 4, 8, 16, 32, 64, 128, 256, 512));
            Bandwidth = Scalar(new DoubleListParameter("Bandwidth", "Bandwidth Limit", "BW", "Hz", 1e9, 20e6, 250e6, 1e9));
            Label = Scalar(new StringParameter("Label", "Waveform Label", "Label", "Ch1"));
        }

        private static EnumItem[] OnOff()
        {
            return new EnumItem[] { new EnumItem("OFF", "Off", "Off", null, 0), new EnumItem("ON", "On", "On", null, 1) };
        }

        private T Scalar<T>(T parameter) where T : Parameter
        {
            parameter.Attach(this, ++m_NextID, -1, new Parameter[] { parameter });
            return parameter;
        }

        /// <summary>The elements of an indexed parameter share its ID; each has its own index.</summary>
        private T[] Indexed<T>(params T[] elements) where T : Parameter
        {
            m_NextID++;
            for (int i = 0; i < elements.Length; i++)
                elements[i].Attach(this, m_NextID, i, elements);
            return elements;
        }

        public EnumParameter Invert { get; private set; }
        public EnumParameter Measurement { get; private set; }
        public EnumParameter[] ChannelDisplay { get; private set; }
        public DoubleParameter[] Scale { get; private set; }
        public LongParameter[] TraceColor { get; private set; }
        public FloatParameter Position { get; private set; }
        public ShortParameter Brightness { get; private set; }
        public LongLongParameter RecordLength { get; private set; }
        public LongListParameter Averages { get; private set; }
        public DoubleListParameter Bandwidth { get; private set; }
        public StringParameter Label { get; private set; }

        /// <summary>The parameters are built by the constructor, so loading is complete once it returns.</summary>
        public bool LoadComplete { get { return true; } }

        public void AddNotify(NotifyOnEvent notify) { m_Notify += notify; }
        public void RemoveNotify(NotifyOnEvent notify) { m_Notify -= notify; }
        public void AddErrorNotify(ErrorNotifyOnEvent notify) { m_ErrorNotify += notify; }
        public void RemoveErrorNotify(ErrorNotifyOnEvent notify) { m_ErrorNotify -= notify; }
        public void AddMyScriptEvent(MyScriptDelegate scriptEvent) { m_Script += scriptEvent; }

        /// <summary>The stand-in runs no diagnostics, so there is nothing to abort.</summary>
        public void AbortDiagnostics() { }

        internal void RaiseChanged(Parameter[] changed, int relative)
        {
            MyScriptDelegate script = m_Script;
            if (script != null)
                foreach (Parameter p in changed)
                    script(p.Name, p.Type, p.Index, p.Text, relative);
            ArrayList list = new ArrayList(changed);
            m_Deliveries.Add(() => { NotifyOnEvent notify = m_Notify; if (notify != null) notify(list); });
        }

        internal void RaiseError(string message, string name, long index)
        {
            m_Deliveries.Add(() => { ErrorNotifyOnEvent notify = m_ErrorNotify; if (notify != null) notify(ErrorNotifyType.Error, message, name, index); });
        }

        private void DeliveryLoop()
        {
            foreach (Action delivery in m_Deliveries.GetConsumingEnumerable())
            {
                try
                {
                    delivery();
                }
                catch (Exception e)
                {
                    Trace.WriteLine("ISDB notification failed: " + e.Message);
                }
            }
        }
    }
}
