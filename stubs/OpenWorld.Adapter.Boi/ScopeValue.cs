// Replacement for the OpenWorld.Adapter.Boi adapter, which no package registry serves: written
// from the calls that the two parts make, with only the members they use.
namespace OpenWorld.Adapter.Boi
{
    /// <summary>
    /// Direction of a call parameter: part 001 names them In, Out and InOut, part 002 Input and
    /// Output.
    /// </summary>
    public enum ScopeValue
    {
        In,
        Out,
        InOut,
        Input,
        Output
    }
}
