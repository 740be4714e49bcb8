using System;
using Android.Runtime;

namespace Com.Rensanor.Licensing
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.rensanor.licensing']/interface[@name='LicenseCallback']"
    [Register ("com/rensanor/licensing/LicenseCallback", "", "Com.Rensanor.Licensing.ILicenseCallbackInvoker")]
    public interface ILicenseCallback : IJavaObject, IDisposable
    {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.licensing']/interface[@name='LicenseCallback']/method[@name='onActivationResult' and count(parameter)=1 and parameter[1][@type='com.rensanor.licensing.LicenseStatusCode']]"
        [Register ("onActivationResult", "(Lcom/rensanor/licensing/LicenseStatusCode;)V", "GetOnActivationResult_Lcom_rensanor_licensing_LicenseStatusCode_Handler:Com.Rensanor.Licensing.ILicenseCallbackInvoker, CortexDecoderLibrary_Android")]
        void OnActivationResult (global::Com.Rensanor.Licensing.LicenseStatusCode p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.licensing']/interface[@name='LicenseCallback']/method[@name='onDeviceIDResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("onDeviceIDResult", "(ILjava/lang/String;)V", "GetOnDeviceIDResult_ILjava_lang_String_Handler:Com.Rensanor.Licensing.ILicenseCallbackInvoker, CortexDecoderLibrary_Android")]
        void OnDeviceIDResult (int p0, string p1);
    }
}
