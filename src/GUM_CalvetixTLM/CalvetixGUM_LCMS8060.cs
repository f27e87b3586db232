/*
 * COM interface that adds no members to IGUM_Initialize; CoClass lets new CalvetixGUM_LCMS8060()
 * create the module.
 */
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [Guid("AD9B0F49-E39E-442C-85DC-3CE915F922D8")]
    [CoClass(typeof(CalvetixGUM_LCMS8060Class))]
    [ComImport]
    public interface CalvetixGUM_LCMS8060 : IGUM_Initialize
    {
    }
}
