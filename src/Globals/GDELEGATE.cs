/*
 * Declares two parameterless, void-returning delegate types.
 */
namespace GarreLor.Globals
{
    public delegate void FuncDelegate();

    public delegate void FuncCrossThread();
}
