// Stand-in for the MicroFocus.COBOL runtime that the program's compiled code calls; no registry
// serves the real one. It holds only the members the program uses: the debug and compiler
// attributes (they carry no behaviour here), Control.Init (nothing to register) and
// Control.StopRun (ends the process with the given code, as the end of a run unit does).
namespace MicroFocus.COBOL.Info
{
    using System;

    public sealed class DebugPartialSegmentsAttribute : Attribute
    {
        public DebugPartialSegmentsAttribute(int segments)
        {
        }
    }

    public sealed class CharsetAttribute : Attribute
    {
        public CharsetAttribute(string charset)
        {
        }
    }

    public sealed class DebugIDYFileAttribute : Attribute
    {
        public DebugIDYFileAttribute(string file)
        {
        }
    }

    public sealed class SettingsAttribute : Attribute
    {
        public SettingsAttribute(int first, int second, int third)
        {
        }
    }

    public sealed class DebugNameIDAttribute : Attribute
    {
        public DebugNameIDAttribute(string id)
        {
        }
    }
}

namespace MicroFocus.COBOL.Program
{
    using System;

    public interface IObjectControl
    {
    }

    public static class Control
    {
        public static void Init(RuntimeTypeHandle type)
        {
        }

        public static void StopRun(Int32 returnCode, IObjectControl control)
        {
            Environment.Exit(returnCode);
        }
    }
}
