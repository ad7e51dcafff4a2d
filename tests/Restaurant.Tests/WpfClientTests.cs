/*
 * Runs the administration app's operations through its generated WCF client on the WcfService
 * endpoint, using the blocking methods rather than the event-based ones. Each step copies one of
 * the app's handlers, named in the comments. That includes updating dishes and menus by deleting
 * and re-adding them. Data stays apart from the other test classes through the "W " prefix and
 * each test's own reservation day.
 */
using System;
using System.Linq;
using Dades;
using WpfPresentacio.ServiceReference;
using Xunit;

namespace Restaurant.Tests
{
    /// <summary>
    /// Les feines de l'app d'administració, pel seu client de WcfService com les criden els
    /// gestors de Ingres i Principal.
    /// </summary>
    public class WpfClientTests
    {
        public WpfClientTests()
        {
            // Runs the BaseDades wipe and seed if no earlier test has already done so.
            BaseDades.Preparar();
        }

        // Mono busca el contracte de l'extrem ("ServiceReference.IService") entre els tipus
        // carregats i el troba al proxy del mòbil d'aquest assemblatge: els de WpfPresentacio.exe
        // no es poden carregar sense WPF.
        private static ServiceClient Servei()
        {
            return new ServiceClient("WcfService");
        }

        [Fact]
        public void Ingres_ValidarAcces()
        {
            Assert.True(Servei().ValidarAcces("1234", "secret"));
            Assert.False(Servei().ValidarAcces("1234", "dolenta"));
        }

        [Fact]
        public void Carta_AfegirTrobarActualitzarIEsborrar()
        {
            ServiceClient servei = Servei();
            Assert.Null(servei.ConsultarConsumicio("W Canelons"));
            servei.AfegirConsumicio("W Canelons", "Canelones", "Cannelloni", "Pasta i Arrossos", 2, 9.5f, "");
            // La comprovació de duplicats de botoAltaConsumicio_Click.
            Assert.NotNull(servei.ConsultarConsumicio("W Canelons"));
            // Dishes in Pasta i Arrossos are listed as first courses.
            Assert.Contains("W Canelons", servei.LlistaPrimers().Select(x => x.nomConsumicioCatala));
            Assert.Contains("Pasta i Arrossos", servei.LlistaSeccions().Select(s => s.nomSeccio));

            // btActualitzarConsumicio_Click: esborrar i tornar a afegir amb el mateix nom.
            servei.ActualitzarConsumicio("W Canelons");
            // Re-added under Carns, the dish moves from the first courses to the second courses,
            // which the LlistaSegons check confirms.
            servei.AfegirConsumicio("W Canelons", "Canelones", "Cannelloni", "Carns", 1, 11f, "Gratinats");
            Consumicions c = servei.ConsultarConsumicio("W Canelons");
            Assert.Equal("Carns", c.nomSeccio);
            Assert.Equal(11.0, c.preu);
            Assert.Contains("W Canelons", servei.LlistaSegons().Select(x => x.nomConsumicioCatala));

            servei.EsborrarConsumicio("W Canelons");
            Assert.Null(servei.ConsultarConsumicio("W Canelons"));
            // The dish is gone from the full list as well, not only from lookups by name.
            Assert.DoesNotContain("W Canelons", servei.LlistaConsumicions().Select(x => x.nomConsumicioCatala));
        }

        [Fact]
        public void Menus_CrearActualitzarIEsborrar()
        {
            ServiceClient servei = Servei();
            // Course lists go as arrays here, where Negoci takes List<string>.
            servei.AfegirMenu("Menú 7", 14f, true, true, 2, "", new[] { "W Sopa" }, new[] { "W Llom", "W Lluç" },
                              new[] { "W Flam" }, new[] { "W Aigua" });
            // The description is empty, so it is expected to come back as the menu name.
            Assert.Equal("Menú 7", servei.ConsultarMenu("Menú 7").descripcio);
            Assert.Equal(new[] { "W Sopa" }, servei.LlistaPrimersMenu("Menú 7").Select(x => x.nomConsumicioCatala));
            Assert.Equal(2, servei.LlistaSegonsMenu("Menú 7").Length);
            Assert.Equal(new[] { "W Flam" }, servei.LlistaPostresMenu("Menú 7").Select(x => x.nomConsumicioCatala));
            Assert.Equal(new[] { "W Aigua" }, servei.LlistaBegudesMenu("Menú 7").Select(x => x.nomConsumicioCatala));

            // botoGuardarMenuC_Click: esborrar i tornar a afegir amb les llistes noves.
            servei.EsborrarMenu("Menú 7");
            servei.AfegirMenu("Menú 7", 15f, false, false, 1, "Nou", new[] { "W Sopa" }, new[] { "W Llom" },
                              new string[0], new string[0]);
            Menus m = servei.ConsultarMenu("Menú 7");
            Assert.Equal(15.0, m.preu);
            Assert.False(m.incBeguda);
            // The re-added menu holds only the new lists: one second course and no drinks.
            Assert.Single(servei.LlistaSegonsMenu("Menú 7"));
            Assert.Empty(servei.LlistaBegudesMenu("Menú 7"));

            servei.EsborrarMenu("Menú 7");
            Assert.Null(servei.ConsultarMenu("Menú 7"));
            Assert.DoesNotContain("Menú 7", servei.LlistaMenus().Select(x => x.nomMenu));
        }

        [Fact]
        public void Reserves_FerIRefusarQuanLHoraEsPlena()
        {
            DateTime dia = new DateTime(2031, 5, 5);
            ServiceClient servei = Servei();
            // 48 diners fill all 12 tables of the 14:00 hour, so one more diner at 14:30, which is
            // in the same hour, is refused.
            Assert.True(servei.AfegirReserva(dia, new TimeSpan(14, 0, 0), 48, "Casament", "Joan", "Roca", "600", "joan@exemple.cat"));
            Assert.False(servei.AfegirReserva(dia, new TimeSpan(14, 30, 0), 1, "", "Pere", "Pi", "601", ""));
            // Single also confirms that the refused booking was not stored.
            Reserves r = servei.LlistaReserves().Single(x => x.data == dia);
            Assert.Equal(new TimeSpan(14, 0, 0), r.hora);
            Assert.Equal(48, r.numComensals);
        }

        [Fact]
        public void Reserves_ConsultarAmbElClientActualitzarIEsborrar()
        {
            DateTime dia = new DateTime(2031, 5, 6);
            // Inserted directly because AfegirReserva always leaves DNIClient at 0; this row
            // points at seeded client 2.
            BaseDades.Executar("INSERT INTO Reserves (data, hora, numComensals, comentaris, DNIClient) VALUES (@p0, '20:30', 2, 'Client', 2)", dia);
            ServiceClient servei = Servei();
            int id = servei.LlistaReserves().Single(x => x.data == dia).idReserva;

            // listBoxReserves_MouseLeftButtonUp: la reserva i, si en té, el seu client registrat.
            Reserves r = servei.ConsultarReserva(id);
            // DNIClient is the key into the seeded clients, whose name and email follow the
            // Client<n> pattern.
            Client_Registrat client = servei.ConsultarClient(r.DNIClient);
            Assert.Equal("Client2", client.nom);
            Assert.Equal("client2@exemple.cat", client.email);

            servei.ActualitzarReserva(id, "Aniversari");
            Assert.Equal("Aniversari", servei.ConsultarReserva(id).comentaris);

            servei.EsborrarReserva(id);
            Assert.Null(servei.ConsultarReserva(id));
        }

        [Fact]
        public void Ofertes_CrearPerADosClientsLlegirIEsborrar()
        {
            ServiceClient servei = Servei();
            // The count is exactly the three clients that BaseDades seeds.
            Assert.Equal(3, servei.LlistaClients().Length);
            // DNIs go in as strings and come back as integers in LlistaClientsOferta.
            servei.AfegirOferta("W Oferta", "Menú gratis", new[] { "1", "2" });

            Assert.Equal("Menú gratis", servei.ConsultarOferta("W Oferta").descripcio);
            Assert.Equal(new[] { 1, 2 }, servei.LlistaClientsOferta("W Oferta").Select(c => c.DNI).OrderBy(d => d));
            Assert.Contains("W Oferta", servei.LlistaOfertes().Select(o => o.idOferta));

            servei.EsborrarOferta("W Oferta");
            Assert.Null(servei.ConsultarOferta("W Oferta"));
            // Deleting the offer removes its client links too.
            Assert.Empty(servei.LlistaClientsOferta("W Oferta"));
        }
    }
}
