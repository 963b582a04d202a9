// Stand-in for the licence server: it refuses every call.
using System;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ActivacionesFieldWallTool {
    public class ServidorLicencias : IServicioActivaciones {
        public static ServiceHost Abrir(Uri direccion) {
            ServiceHost host = new ServiceHost(typeof(ServidorLicencias), direccion);
            host.AddServiceEndpoint(typeof(IServicioActivaciones), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static T Rechaza<T>(string keyId, T respuesta, [CallerMemberName] string llamada = null) {
            Console.WriteLine(llamada + " rechazada: " + keyId);
            return respuesta;
        }

        public byte[] ActivarOrdenador(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, DateTime fechaMaxima) => Rechaza<byte[]>(KeyID, null);

        public Task<byte[]> ActivarOrdenadorAsync(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, DateTime fechaMaxima) => Task.FromResult(Rechaza<byte[]>(KeyID, null));

        public byte[] ActivarOrdenador2(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, DateTime fechaMaxima) => Rechaza<byte[]>(KeyID, null);

        public Task<byte[]> ActivarOrdenador2Async(string KeyID, string hostFingerprint, string crcHostFingerprint, string contraseñaLlave, DateTime fechaMaxima) => Task.FromResult(Rechaza<byte[]>(KeyID, null));

        public GetArchivoLicenciasResponse GetArchivoLicencias(GetArchivoLicenciasRequest request) => Rechaza(request.keyId, new GetArchivoLicenciasResponse());

        public Task<GetArchivoLicenciasResponse> GetArchivoLicenciasAsync(GetArchivoLicenciasRequest request) => Task.FromResult(GetArchivoLicencias(request));

        public void SolicitaDemo(string keyId, int programa, string comentario, string usuario, string contraseñaCifradaBase64) => Rechaza(keyId, programa);

        public Task SolicitaDemoAsync(string keyId, int programa, string comentario, string usuario, string contraseñaCifradaBase64) => Task.FromResult(Rechaza(keyId, programa));

        public bool SolicitaPermisoAdministrador(string keyId, string contraseñaCifradaBase64, string motivo) => Rechaza(keyId, false);

        public Task<bool> SolicitaPermisoAdministradorAsync(string keyId, string contraseñaCifradaBase64, string motivo) => Task.FromResult(Rechaza(keyId, false));
    }
}
