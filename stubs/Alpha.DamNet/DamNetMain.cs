// Stand-in for Alpha.DamNet, the maker's data-access library, which is not published anywhere.
// Only what ZalteNor calls: getDatosConexion reads the entity's section of DataAccessConfig.ini beside the program.
using System;
using System.IO;
using IniParser;
using IniParser.Model;

namespace Alpha.DamNet
{
    public enum Tipos
    {
        SQL,
        MS_ACCESS
    }

    public class DatosConexionNet
    {
        public Tipos Tipo;
        public string ConnectionStringNet;
    }

    public class DamNetMain
    {
        // Devuelve null si la ENTIDAD no esta en DataAccessConfig.ini
        public DatosConexionNet getDatosConexion(string Entidad)
        {
            string archivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataAccessConfig.ini");
            IniData datos = new FileIniDataParser().ReadFile(archivo);
            if (!datos.Sections.ContainsSection(Entidad))
                return null;

            DatosConexionNet conexion = new DatosConexionNet();
            conexion.Tipo = (Tipos)Enum.Parse(typeof(Tipos), datos[Entidad]["Tipo"], true);
            conexion.ConnectionStringNet = datos[Entidad]["ConnectionString"];
            return conexion;
        }
    }
}
