/*
 * COM interface that adds no members to IGUM_Initialize; its CoClass attribute lets code create
 * the module with new.
 */
using System.Runtime.InteropServices;

namespace GUM_CalvetixTLM
{
    [Guid("AD9B0F49-E39E-442C-85DC-3CE915F922D8")]
    [CoClass(typeof(CalvetixGUM_LCMS3030Class))]
    [ComImport]
    public interface CalvetixGUM_LCMS3030 : IGUM_Initialize
    {
    }
}
