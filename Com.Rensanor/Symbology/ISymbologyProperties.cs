using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.rensanor.symbology']/interface[@name='SymbologyProperties']"
    [Register ("com/rensanor/symbology/SymbologyProperties", "", "Com.Rensanor.Symbology.ISymbologyPropertiesInvoker")]
    public interface ISymbologyProperties : IJavaObject, IDisposable
    {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/interface[@name='SymbologyProperties']/method[@name='saveProperties' and count(parameter)=0]"
        [Register ("saveProperties", "()V", "GetSavePropertiesHandler:Com.Rensanor.Symbology.ISymbologyPropertiesInvoker, CortexDecoderLibrary_Android")]
        void SaveProperties ();
    }
}
