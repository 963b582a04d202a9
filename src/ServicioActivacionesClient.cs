#pragma warning disable 1591

namespace ActivacionesFieldWallTool {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServicioActivacionesClient : System.ServiceModel.ClientBase<IServicioActivaciones>, IServicioActivaciones {
        public ServicioActivacionesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        public ServicioActivacionesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ServicioActivacionesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ServicioActivacionesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public ServicioActivacionesClient() : 
                base() {
        }
        
        public byte[] ActivarOrdenador(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, System.DateTime fechaMaxima) {
            return base.Channel.ActivarOrdenador(KeyID, hostFingerprint, crcHostFingerprint, contraseñaLlave, fechaMaxima);
        }
        
        public System.Threading.Tasks.Task<byte[]> ActivarOrdenadorAsync(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, System.DateTime fechaMaxima) {
            return base.Channel.ActivarOrdenadorAsync(KeyID, hostFingerprint, crcHostFingerprint, contraseñaLlave, fechaMaxima);
        }
        
        public byte[] ActivarOrdenador2(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, System.DateTime fechaMaxima) {
            return base.Channel.ActivarOrdenador2(KeyID, hostFingerprint, crcHostFingerprint, contraseñaLlave, fechaMaxima);
        }
        
        public System.Threading.Tasks.Task<byte[]> ActivarOrdenador2Async(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, System.DateTime fechaMaxima) {
            return base.Channel.ActivarOrdenador2Async(KeyID, hostFingerprint, crcHostFingerprint, contraseñaLlave, fechaMaxima);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetArchivoLicenciasResponse IServicioActivaciones.GetArchivoLicencias(GetArchivoLicenciasRequest request) {
            return base.Channel.GetArchivoLicencias(request);
        }
        
        public bool GetArchivoLicencias(string keyId, ref string archivoLicencias) {
            GetArchivoLicenciasRequest inValue = new GetArchivoLicenciasRequest();
            inValue.keyId = keyId;
            GetArchivoLicenciasResponse retVal = ((IServicioActivaciones)(this)).GetArchivoLicencias(inValue);
            archivoLicencias = retVal.archivoLicencias;
            return retVal.GetArchivoLicenciasResult;
        }
        
        public System.Threading.Tasks.Task<GetArchivoLicenciasResponse> GetArchivoLicenciasAsync(GetArchivoLicenciasRequest request) {
            return base.Channel.GetArchivoLicenciasAsync(request);
        }
        
        public void SolicitaDemo(string keyId, int programa, string comentario, string usuario, string contraseñaCifradaBase64) {
            base.Channel.SolicitaDemo(keyId, programa, comentario, usuario, contraseñaCifradaBase64);
        }
        
        public System.Threading.Tasks.Task SolicitaDemoAsync(string keyId, int programa, string comentario, string usuario, string contraseñaCifradaBase64) {
            return base.Channel.SolicitaDemoAsync(keyId, programa, comentario, usuario, contraseñaCifradaBase64);
        }
        
        public bool SolicitaPermisoAdministrador(string keyId, string contraseñaCifradaBase64, string motivo) {
            return base.Channel.SolicitaPermisoAdministrador(keyId, contraseñaCifradaBase64, motivo);
        }
        
        public System.Threading.Tasks.Task<bool> SolicitaPermisoAdministradorAsync(string keyId, string contraseñaCifradaBase64, string motivo) {
            return base.Channel.SolicitaPermisoAdministradorAsync(keyId, contraseñaCifradaBase64, motivo);
        }
    }
}
#pragma warning restore 1591
