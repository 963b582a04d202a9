/*
 * Hosts ServidorLicencias at the activation client's own endpoint address, then calls each of the
 * five synchronous operations once with values from args and prints the results. args needs at
 * least nine entries, and args[4] must parse as an int.
 */
using System;
using ActivacionesFieldWallTool;

class Programa {
    static void Main(string[] args) {
        ServicioActivacionesClient cliente = new ServicioActivacionesClient();
        // Has to run before the first call, because the client sends to this same address.
        ServidorLicencias.Abrir(cliente.Endpoint.Address.Uri);
        DateTime fechaMaxima = DateTime.Today.AddYears(1);
        Console.WriteLine("ActivarOrdenador: " + Activacion(cliente.ActivarOrdenador(args[0], args[1], args[2], args[3], fechaMaxima)));
        Console.WriteLine("ActivarOrdenador2: " + Activacion(cliente.ActivarOrdenador2(args[0], args[1], args[2], args[3], fechaMaxima)));
        string archivo = null;
        Console.WriteLine("GetArchivoLicencias: " + cliente.GetArchivoLicencias(args[0], ref archivo) + " " + archivo);
        cliente.SolicitaDemo(args[0], int.Parse(args[4]), args[5], args[6], args[7]);
        Console.WriteLine("SolicitaDemo: enviada");
        Console.WriteLine("SolicitaPermisoAdministrador: " + cliente.SolicitaPermisoAdministrador(args[0], args[7], args[8]));
    }

    /// <summary>
    /// A null array prints as "ninguna"; any other array prints as Base64, e.g. bytes 1, 2, 3 give
    /// "AQID".
    /// </summary>
    static string Activacion(byte[] activacion) => activacion == null ? "ninguna" : Convert.ToBase64String(activacion);
}
