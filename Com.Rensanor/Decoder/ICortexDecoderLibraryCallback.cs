using System;
using Android.Runtime;
using Com.Rensanor.Symbology;
using Com.Rensanor.Util;
using System.Collections.Generic;

namespace Com.Rensanor.Decoder
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.rensanor.decoder']/interface[@name='CortexDecoderLibraryCallback']"
    [Register ("com/rensanor/decoder/CortexDecoderLibraryCallback", "", "Com.Rensanor.Decoder.ICortexDecoderLibraryCallbackInvoker")]
    public interface ICortexDecoderLibraryCallback : IJavaObject, IDisposable
    {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/interface[@name='CortexDecoderLibraryCallback']/method[@name='barcodeDecodeFailed' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("barcodeDecodeFailed", "(Z)V", "GetBarcodeDecodeFailed_ZHandler:Com.Rensanor.Decoder.ICortexDecoderLibraryCallbackInvoker, CortexDecoderLibrary_Android")]
        void BarcodeDecodeFailed (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/interface[@name='CortexDecoderLibraryCallback']/method[@name='multiFrameDecodeCount' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("multiFrameDecodeCount", "(I)V", "GetMultiFrameDecodeCount_IHandler:Com.Rensanor.Decoder.ICortexDecoderLibraryCallbackInvoker, CortexDecoderLibrary_Android")]
        void MultiFrameDecodeCount (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/interface[@name='CortexDecoderLibraryCallback']/method[@name='receiveBarcodeCorners' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register ("receiveBarcodeCorners", "([I)V", "GetReceiveBarcodeCorners_arrayIHandler:Com.Rensanor.Decoder.ICortexDecoderLibraryCallbackInvoker, CortexDecoderLibrary_Android")]
        void ReceiveBarcodeCorners (int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/interface[@name='CortexDecoderLibraryCallback']/method[@name='receiveMultipleBarcodeCorners' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;T&gt;']]"
        [Register ("receiveMultipleBarcodeCorners", "(Ljava/util/List;)V", "GetReceiveMultipleBarcodeCorners_Ljava_util_List_Handler:Com.Rensanor.Decoder.ICortexDecoderLibraryCallbackInvoker, CortexDecoderLibrary_Android")]
        void ReceiveMultipleBarcodeCorners (IList<int[]> p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/interface[@name='CortexDecoderLibraryCallback']/method[@name='receivedDecodedCodewordsData' and count(parameter)=1 and parameter[1][@type='com.rensanor.util.Codewords']]"
        [Register ("receivedDecodedCodewordsData", "(Lcom/rensanor/util/Codewords;)V", "GetReceivedDecodedCodewordsData_Lcom_rensanor_util_Codewords_Handler:Com.Rensanor.Decoder.ICortexDecoderLibraryCallbackInvoker, CortexDecoderLibrary_Android")]
        void ReceivedDecodedCodewordsData (global::Com.Rensanor.Util.Codewords p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/interface[@name='CortexDecoderLibraryCallback']/method[@name='receivedDecodedData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.rensanor.symbology.SymbologyType']]"
        [Register ("receivedDecodedData", "(Ljava/lang/String;Lcom/rensanor/symbology/SymbologyType;)V", "GetReceivedDecodedData_Ljava_lang_String_Lcom_rensanor_symbology_SymbologyType_Handler:Com.Rensanor.Decoder.ICortexDecoderLibraryCallbackInvoker, CortexDecoderLibrary_Android")]
        void ReceivedDecodedData (string p0, global::Com.Rensanor.Symbology.SymbologyType p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/interface[@name='CortexDecoderLibraryCallback']/method[@name='receivedMultipleDecodedData' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='com.rensanor.symbology.SymbologyType[]']]"
        [Register ("receivedMultipleDecodedData", "([Ljava/lang/String;[Lcom/rensanor/symbology/SymbologyType;)V", "GetReceivedMultipleDecodedData_arrayLjava_lang_String_arrayLcom_rensanor_symbology_SymbologyType_Handler:Com.Rensanor.Decoder.ICortexDecoderLibraryCallbackInvoker, CortexDecoderLibrary_Android")]
        void ReceivedMultipleDecodedData (string[] p0, global::Com.Rensanor.Symbology.SymbologyType[] p1);
    }
}
