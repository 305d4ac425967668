// Replacement for the adapter library's parameter scopes, under every spelling the project uses.
namespace OpenWorld.Adapter.Boi
{
    public enum ScopeValue
    {
        IN, In = IN, Input = IN, INPUT = IN, SCOPE_INPUT = IN,
        OUT, Out = OUT, Output = OUT, OUTPUT = OUT, SCOPE_OUTPUT = OUT,
        INOUT, InOut = INOUT, InputOutput = INOUT, INPUTOUTPUT = INOUT, SCOPE_INOUT = INOUT, BOTH = INOUT,
        /// <summary>Held by the adapter itself: not sent to the server.</summary>
        INTERNAL
    }
}
