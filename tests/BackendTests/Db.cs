using System;
using LogicaDatos;

namespace BackendTests
{
    // The data layer as the web service builds it, and a run-unique suffix for the rows a test puts in.
    public static class Db
    {
        public static cls_conexion Conexion()
        {
            return new cls_conexion("sqlserver.example", "EasyGestionEmpresarial", "sa", "<password>");
        }

        public static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        static readonly Random azar = new Random();

        // A run-unique positive number, for integer keys.
        public static int Numero()
        {
            lock (azar) return azar.Next(1, int.MaxValue / 2);
        }

        public static void Run(string sql)
        {
            string r = Conexion().ejecutarsqlactualizar(sql);
            if (r != "OK") throw new InvalidOperationException(r + "\n" + sql);
        }
    }
}
