/*
 * xUnit tests that host ServidorLicencias on a fixed local port, call it over BasicHttpBinding,
 * and assert that each operation comes back refused.
 */
using System;
using System.ServiceModel;
using ActivacionesFieldWallTool;
using Xunit;

public class PruebasServicioActivaciones {
    /// <summary>
    /// The field is static, so the host opens once, on first use of the class, and serves every
    /// test; Open fails if port 8731 is taken.
    /// </summary>
    static readonly ServiceHost Servidor = ServidorLicencias.Abrir(new Uri("http://localhost:8731/Activaciones"));
    static readonly ServicioActivacionesClient Cliente = new ServicioActivacionesClient(new BasicHttpBinding(), new EndpointAddress(Servidor.BaseAddresses[0]));

    [Fact]
    public void ActivarOrdenador() {
        Assert.Null(Cliente.ActivarOrdenador("llave", "huella", "crc", "clave", DateTime.Today));
    }

    [Fact]
    public void ActivarOrdenador2() {
        Assert.Null(Cliente.ActivarOrdenador2("llave", "huella", "crc", "clave", DateTime.Today));
    }

    [Fact]
    public void GetArchivoLicencias() {
        // The value starts non-null so that the next assertion shows the ref argument is
        // overwritten by the response's null archivoLicencias.
        string archivo = "anterior";
        Assert.False(Cliente.GetArchivoLicencias("llave", ref archivo));
        Assert.Null(archivo);
    }

    [Fact]
    public void SolicitaDemo() {
        // There is no assertion: the test passes if the void call returns without a fault.
        Cliente.SolicitaDemo("llave", 1, "comentario", "usuario", "Y2xhdmU=");
    }

    [Fact]
    public void SolicitaPermisoAdministrador() {
        Assert.False(Cliente.SolicitaPermisoAdministrador("llave", "Y2xhdmU=", "motivo"));
    }
}
