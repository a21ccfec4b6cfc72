// Stand-in for NetOffice and the Outlook it wraps, which can't be had here: only what
// AddInOutlook's AddinPgm calls, and what a host playing Outlook needs (a mail to put in the
// selection, the toolbar found by name and its button, and a click). The raw Outlook object that
// the host hands to OnConnection is its active explorer window, an _Explorer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace NetOffice
{
    public class COMObject : IDisposable
    {
        public object UnderlyingObject { get; private set; }

        public COMObject(COMObject parentObject, object comProxy)
        {
            UnderlyingObject = comProxy;
        }

        /// <summary>Releases the wrapped object: the wrapper gives no access to it afterwards.</summary>
        public void Dispose()
        {
            UnderlyingObject = null;
        }
    }
}

namespace NetOffice.OutlookApi
{
    using NetOffice.OfficeApi;
    using NetOffice.OutlookApi.Enums;

    public class Application : COMObject
    {
        public Application(COMObject parentObject, object comProxy) : base(parentObject, comProxy)
        {
        }

        public _Explorer ActiveExplorer()
        {
            return (_Explorer)UnderlyingObject;
        }
    }

    public class _Explorer
    {
        public Selection Selection { get; } = new Selection();
        public CommandBars CommandBars { get; } = new CommandBars();
    }

    public class Selection
    {
        private readonly List<object> items = new List<object>();

        public int Count
        {
            get { return items.Count; }
        }

        /// <summary>Outlook's collections start at 1.</summary>
        public object this[int index]
        {
            get { return items[index - 1]; }
        }

        public void Add(object item)
        {
            items.Add(item);
        }
    }

    public class MailItem
    {
        public string Subject { get; set; }
        public string Body { get; set; }

        /// <summary>Writes the message to the path: its subject line, a blank line and its body.</summary>
        public void SaveAs(string path, object type)
        {
            File.WriteAllText(path, "Subject: " + Subject + "\r\n\r\n" + Body);
        }
    }
}

namespace NetOffice.OutlookApi.Enums
{
    public enum OlSaveAsType
    {
        olMSG = 3
    }
}

namespace NetOffice.OfficeApi
{
    using NetOffice.OfficeApi.Enums;

    public delegate void CommandBarButton_ClickEventHandler(CommandBarButton Ctrl, ref bool CancelDefault);

    public class CommandBars
    {
        private readonly List<CommandBar> bars = new List<CommandBar>();

        public CommandBar Add(object Name, object Position, object MenuBar, object Temporary)
        {
            var bar = new CommandBar((string)Name);
            bars.Add(bar);
            return bar;
        }

        public CommandBar this[string name]
        {
            get { return bars.First(bar => bar.Name == name); }
        }
    }

    public class CommandBar
    {
        public CommandBar(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public bool Visible { get; set; }
        public CommandBarControls Controls { get; } = new CommandBarControls();
    }

    public class CommandBarControls
    {
        private readonly List<CommandBarControl> controls = new List<CommandBarControl>();

        public CommandBarControl Add(object Type, object Id, object Parameter, object Before, object Temporary)
        {
            var control = new CommandBarButton();
            controls.Add(control);
            return control;
        }

        /// <summary>Office's collections start at 1.</summary>
        public CommandBarControl this[int index]
        {
            get { return controls[index - 1]; }
        }
    }

    public class CommandBarControl
    {
        public string Caption { get; set; }
        public string Tag { get; set; }
    }

    public class CommandBarButton : CommandBarControl
    {
        public MsoButtonStyle Style { get; set; }
        public int FaceId { get; set; }
        public stdole.Picture Picture { get; set; }
        public event CommandBarButton_ClickEventHandler ClickEvent;

        /// <summary>A click on the button.</summary>
        public void Execute()
        {
            bool cancelDefault = false;
            ClickEvent?.Invoke(this, ref cancelDefault);
        }
    }
}

namespace NetOffice.OfficeApi.Enums
{
    public enum MsoBarPosition
    {
        msoBarTop = 1
    }

    public enum MsoControlType
    {
        msoControlButton = 1
    }

    public enum MsoButtonStyle
    {
        msoButtonIconAndCaption = 3
    }
}
