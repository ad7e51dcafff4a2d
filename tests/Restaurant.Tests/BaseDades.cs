using System.Configuration;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Restaurant.Tests
{
    /// <summary>
    /// Accés directe a la base de dades de proves: la buida un cop per execució i hi posa les files
    /// que el programa no sap crear (administradors i clients registrats).
    /// </summary>
    static class BaseDades
    {
        static BaseDades()
        {
            Executar("DELETE FROM Comandes; DELETE FROM Consumicio_Comanda; DELETE FROM Consumicio_Seccio_Menu; " +
                     "DELETE FROM Menus; DELETE FROM Consumicions; DELETE FROM Oferta_Client; DELETE FROM Ofertes; " +
                     "DELETE FROM Reserves; DELETE FROM Client_Registrat; DELETE FROM Administradors");
            Executar("INSERT INTO Administradors (DNI, contrasenya) VALUES ('1234', 'secret')");
            for (int dni = 1; dni <= 3; dni++)
                Executar("INSERT INTO Client_Registrat (DNI, nom, cognom1, cognom2, telefon, email) VALUES (@p0, @p1, 'Puig', 'Vila', 600000000, @p2)",
                         dni, "Client" + dni, "client" + dni + "@exemple.cat");
        }

        public static void Preparar() { }

        public static void Executar(string sql, params object[] valors)
        {
            using (MySqlConnection c = new MySqlConnection(ConfigurationManager.ConnectionStrings["Dades"].ConnectionString))
            using (MySqlCommand ordre = new MySqlCommand(sql, c))
            {
                for (int i = 0; i < valors.Length; i++) ordre.Parameters.AddWithValue("@p" + i, valors[i]);
                c.Open();
                ordre.ExecuteNonQuery();
            }
        }
    }
}
