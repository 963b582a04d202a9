/*
 * WCF service contract that ServidorLicencias implements and that the client driven by Programa
 * calls. Each of the five operations is declared twice, once synchronous and once returning a
 * Task; WCF matches a Task method named XAsync to operation X, so each pair is one operation on
 * the wire. Only GetArchivoLicencias uses message contracts, and its response carries a bool and a
 * string together.
 */
namespace ActivacionesFieldWallTool {

    [System.ServiceModel.ServiceContract]
    public interface IServicioActivaciones {

        [System.ServiceModel.OperationContract]
        byte[] ActivarOrdenador(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, System.DateTime fechaMaxima);

        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<byte[]> ActivarOrdenadorAsync(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, System.DateTime fechaMaxima);

        [System.ServiceModel.OperationContract]
        byte[] ActivarOrdenador2(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, System.DateTime fechaMaxima);

        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<byte[]> ActivarOrdenador2Async(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, System.DateTime fechaMaxima);

        [System.ServiceModel.OperationContract]
        GetArchivoLicenciasResponse GetArchivoLicencias(GetArchivoLicenciasRequest request);

        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<GetArchivoLicenciasResponse> GetArchivoLicenciasAsync(GetArchivoLicenciasRequest request);

        [System.ServiceModel.OperationContract]
        void SolicitaDemo(string keyId, int programa, string comentario, string usuario, string contraseñaCifradaBase64);

        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task SolicitaDemoAsync(string keyId, int programa, string comentario, string usuario, string contraseñaCifradaBase64);

        [System.ServiceModel.OperationContract]
        bool SolicitaPermisoAdministrador(string keyId, string contraseñaCifradaBase64, string motivo);

        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<bool> SolicitaPermisoAdministradorAsync(string keyId, string contraseñaCifradaBase64, string motivo);
    }

    /// <summary>
    /// With this WrapperName, the body element is named after the operation, as a parameter-based
    /// operation would send it; keyId is its only child element.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetArchivoLicencias")]
    public class GetArchivoLicenciasRequest {

        [System.ServiceModel.MessageBodyMember]
        public string keyId;
    }

    [System.ServiceModel.MessageContract]
    public class GetArchivoLicenciasResponse {

        /// <summary>
        /// Order puts the bool ahead of the licence text in the response body. A newly constructed
        /// response carries false and null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Order=0)]
        public bool GetArchivoLicenciasResult;

        [System.ServiceModel.MessageBodyMember(Order=1)]
        public string archivoLicencias;
    }
}
