/*
 * Maps the restaurant database to LINQ to SQL. DataClassesDataContext builds its connection from
 * the "Dades" connection string and exposes one Table<T> for each entity class, and the [Table]
 * and [Column] attributes on each class define its columns and keys. Queries written against these
 * tables are translated through the shared attribute mapping and run on that connection.
 * Consumicio_Comanda, Consumicio_Seccio_Menu and Oferta_Client use composite keys, while Reserves
 * takes its key from the database on insert.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Dades
{
    /// <summary>
    /// DataContext de la base de dades del restaurant. La connexió es crea amb el proveïdor
    /// (providerName) de la cadena de connexió "Dades" del fitxer de configuració.
    /// </summary>
    public class DataClassesDataContext : DataContext
    {
        /// <summary>
        /// One attribute-based mapping source is shared by every context instance, so each context
        /// reads its model from the [Table] and [Column] attributes through the same object.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// The connection has to exist before the base constructor runs, which is why it comes from
        /// a static method rather than from instance code.
        /// </summary>
        public DataClassesDataContext()
            : base(CrearConnexio(), mappingSource)
        {
        }

        private static DbConnection CrearConnexio()
        {
            // The entry must exist in the configuration file; otherwise cadena is null and reading
            // ProviderName on the next line throws.
            ConnectionStringSettings cadena = ConfigurationManager.ConnectionStrings["Dades"];
            // ProviderName is the invariant name of a provider registered with
            // DbProviderFactories; the connection is only created and given its string here, not
            // opened.
            DbConnection connexio = DbProviderFactories.GetFactory(cadena.ProviderName).CreateConnection();
            connexio.ConnectionString = cadena.ConnectionString;
            return connexio;
        }

        /// <summary>
        /// Each property returns the context's table for that entity, so queries and inserts made
        /// through it share this context's connection and change tracking.
        /// </summary>
        public Table<Administradors> Administradors { get { return GetTable<Administradors>(); } }
        public Table<Client_Registrat> Client_Registrat { get { return GetTable<Client_Registrat>(); } }
        public Table<Comandes> Comandes { get { return GetTable<Comandes>(); } }
        public Table<Consumicio_Comanda> Consumicio_Comanda { get { return GetTable<Consumicio_Comanda>(); } }
        public Table<Consumicio_Seccio_Menu> Consumicio_Seccio_Menu { get { return GetTable<Consumicio_Seccio_Menu>(); } }
        public Table<Consumicions> Consumicions { get { return GetTable<Consumicions>(); } }
        public Table<Menus> Menus { get { return GetTable<Menus>(); } }
        public Table<Oferta_Client> Oferta_Client { get { return GetTable<Oferta_Client>(); } }
        public Table<Ofertes> Ofertes { get { return GetTable<Ofertes>(); } }
        public Table<Reserves> Reserves { get { return GetTable<Reserves>(); } }
        public Table<Seccions> Seccions { get { return GetTable<Seccions>(); } }
    }

    [Table]
    public class Administradors
    {
        [Column(IsPrimaryKey = true)] public string DNI { get; set; }
        [Column] public string contrasenya { get; set; }
    }

    [Table]
    public class Client_Registrat
    {
        /// <summary>
        /// Registered clients are keyed by an int DNI, while Administradors uses a string DNI as
        /// its key.
        /// </summary>
        [Column(IsPrimaryKey = true)] public int DNI { get; set; }
        [Column] public string nom { get; set; }
        [Column] public string cognom1 { get; set; }
        [Column] public string cognom2 { get; set; }
        [Column] public int telefon { get; set; }
        [Column] public string email { get; set; }
    }

    /// <summary>
    /// Comanda oberta d'una taula: el número de taula n'és la clau.
    /// </summary>
    [Table]
    public class Comandes
    {
        /// <summary>
        /// Because taula is the key, there can be at most one Comandes row for each table number.
        /// </summary>
        [Column(IsPrimaryKey = true)] public int taula { get; set; }
        [Column] public int comensals { get; set; }
        [Column] public int cambrer { get; set; }
        [Column] public string hora { get; set; }
    }

    /// <summary>
    /// Línia d'una comanda: idComanda és el número de la taula.
    /// </summary>
    [Table]
    public class Consumicio_Comanda
    {
        /// <summary>
        /// The key pairs the table number with the dish's Catalan name, so each dish has at most
        /// one row per order; the two quantity columns are nullable.
        /// </summary>
        [Column(IsPrimaryKey = true)] public int idComanda { get; set; }
        [Column(IsPrimaryKey = true)] public string comConsumicioCatala { get; set; }
        [Column] public int? quantitat { get; set; }
        [Column] public int? quantitatServida { get; set; }
    }

    [Table]
    public class Consumicio_Seccio_Menu
    {
        [Column(IsPrimaryKey = true)] public string nomMenu { get; set; }
        [Column(IsPrimaryKey = true)] public string nomSeccio { get; set; }
        [Column(IsPrimaryKey = true)] public string nomConsumicioCatala { get; set; }
    }

    [Table]
    public class Consumicions
    {
        [Column(IsPrimaryKey = true)] public string nomConsumicioCatala { get; set; }
        [Column] public string nomConsumicioCastella { get; set; }
        [Column] public string nomConsumicioAngles { get; set; }
        [Column] public string nomSeccio { get; set; }
        [Column] public int minComensals { get; set; }
        [Column] public double preu { get; set; }
        [Column] public string descripcio { get; set; }
    }

    [Table]
    public class Menus
    {
        [Column(IsPrimaryKey = true)] public string nomMenu { get; set; }
        [Column] public double preu { get; set; }
        [Column] public bool incIva { get; set; }
        [Column] public bool incBeguda { get; set; }
        [Column] public int minComensals { get; set; }
        [Column] public string descripcio { get; set; }
    }

    [Table]
    public class Oferta_Client
    {
        [Column(IsPrimaryKey = true)] public string idOferta { get; set; }
        [Column(IsPrimaryKey = true)] public int DNI { get; set; }
    }

    [Table]
    public class Ofertes
    {
        [Column(IsPrimaryKey = true)] public string idOferta { get; set; }
        [Column] public string descripcio { get; set; }
    }

    /// <summary>
    /// Reserva d'una taula. DNIClient és 0 quan la reserva no és d'un client registrat.
    /// </summary>
    [Table]
    public class Reserves
    {
        /// <summary>
        /// IsDbGenerated lets the database assign idReserva on insert; LINQ to SQL reads the value
        /// back into the object after SubmitChanges.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int idReserva { get; set; }
        [Column] public DateTime data { get; set; }
        /// <summary>
        /// The explicit DbType maps the TimeSpan to a non-null SQL time column.
        /// </summary>
        [Column(DbType = "Time NOT NULL")] public TimeSpan hora { get; set; }
        [Column] public int numComensals { get; set; }
        [Column] public string comentaris { get; set; }
        [Column] public int DNIClient { get; set; }
    }

    [Table]
    public class Seccions
    {
        [Column(IsPrimaryKey = true)] public string nomSeccio { get; set; }
    }
}
