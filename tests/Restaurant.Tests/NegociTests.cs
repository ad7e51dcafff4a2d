/*
 * Calls the business layer directly, creating a new Negoci object for every call as the services
 * do, so only the database carries state between calls. The tests share that database, which
 * BaseDades wipes once per run and which is never used in parallel. For that reason each test uses
 * its own name prefixes ("N ", "M ", "D "), table numbers and reservation days, and some tests
 * delete what they create. The Noms overloads reduce both dish list types to Catalan names so the
 * lists can be compared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dades;
using Negoci;
using Xunit;

namespace Restaurant.Tests
{
    /// <summary>
    /// Les feines de la capa de negoci, cridades com ho fan els serveis: un objecte nou per crida.
    /// </summary>
    public class NegociTests
    {
        public NegociTests()
        {
            // Forces BaseDades' static constructor to run, so the wipe and seed happen before the
            // first query.
            BaseDades.Preparar();
        }

        private static List<string> Noms(List<Consumicions> llista)
        {
            return llista.Select(c => c.nomConsumicioCatala).ToList();
        }

        private static List<string> Noms(List<Consumicio_Seccio_Menu> llista)
        {
            return llista.Select(c => c.nomConsumicioCatala).ToList();
        }

        [Fact]
        public void ValidarAcces_NomesAmbLaContrasenyaCorrecta()
        {
            // A wrong password for the seeded administrator returns false rather than throwing.
            Assert.True(new Validacio().ValidarAcces("1234", "secret"));
            Assert.False(new Validacio().ValidarAcces("1234", "dolenta"));
        }

        [Fact]
        public void Consumicio_AfegirTrobarILlistarPerPlatIPerSeccio()
        {
            // The arguments are the Catalan, Spanish and English names, section, minimum diners,
            // price and description, as the later asserts on minComensals and descripcio show.
            new Consumicio().AfegirConsumicio("N Sopa", "Sopa", "Soup", "Amanides i Sopes", 1, 6.5f, "Calenta");
            new Consumicio().AfegirConsumicio("N Filet", "Filete", "Steak", "Carns", 2, 18f, "");
            new Consumicio().AfegirConsumicio("N Crema", "Crema", "Cream", "Postres", 1, 4f, "");
            new Consumicio().AfegirConsumicio("N Aigua", "Agua", "Water", "Begudes", 1, 1.5f, "");

            Consumicions sopa = new Consumicio().GetConsumicio("N Sopa");
            Assert.Equal("Amanides i Sopes", sopa.nomSeccio);
            Assert.Equal(6.5, sopa.preu);
            Assert.Null(new Consumicio().GetConsumicio("N Cap"));

            // The test expects course lists to follow the section: a soup-section dish counts as a
            // first course, while Carns falls under LlistaSegons.
            Assert.Contains("N Sopa", Noms(new Consumicio().LlistaPrimers()));
            Assert.DoesNotContain("N Filet", Noms(new Consumicio().LlistaPrimers()));
            Assert.Contains("N Filet", Noms(new Consumicio().LlistaSegons()));
            Assert.Contains("N Crema", Noms(new Consumicio().LlistaPostres()));
            Assert.Contains("N Aigua", Noms(new Consumicio().LlistaBegudes()));

            List<string> carns = Noms(new Consumicio().LlistaPlatsSeccio("Carns"));
            Assert.Contains("N Filet", carns);
            Assert.DoesNotContain("N Sopa", carns);
            // Seccions is not in BaseDades' delete list, so this exact count depends on the eight
            // sections already in the database.
            Assert.Equal(8, new Consumicio().LlistaSeccions().Count);
        }

        [Fact]
        public void Consumicio_ActualitzarIEsborrar()
        {
            new Consumicio().AfegirConsumicio("N Truita", "Tortilla", "Omelette", "Entrants", 1, 5f, "");
            Menu menu = new Menu();
            menu.AfegirMenu("N Menú truita", 10f, true, false, 1, "", new List<string> { "N Truita" }, new List<string>(), new List<string>(), new List<string>());

            // Com l'app d'administració: s'esborra pel nom català i es torna a afegir.
            new Consumicio().ActualitzarConsumicio("N Truita");
            new Consumicio().AfegirConsumicio("N Truita", "Tortilla", "Omelette", "Entrants", 2, 5.5f, "De patates");
            Consumicions truita = new Consumicio().GetConsumicio("N Truita");
            Assert.Equal(2, truita.minComensals);
            Assert.Equal("De patates", truita.descripcio);

            // Esborrar la treu també dels menús.
            new Consumicio().EsborrarConsumicio("N Truita");
            Assert.Null(new Consumicio().GetConsumicio("N Truita"));
            // The menu itself remains, but its first-course list is empty once the dish is
            // deleted.
            Assert.Empty(new Menu().LlistaPrimersMenu("N Menú truita"));
        }

        [Fact]
        public void Menu_AfegirAmbElsQuatrePlatsILlegirLos()
        {
            new Menu().AfegirMenu("Menú 3", 12.5f, true, false, 2, "", new List<string> { "M Sopa", "M Amanida" },
                                  new List<string> { "M Filet" }, new List<string> { "M Crema" }, new List<string> { "M Aigua" });

            // The description argument is empty, yet descripcio is expected to equal the menu
            // name.
            Menus m = new Menu().GetMenu("Menú 3");
            Assert.Equal("Menú 3", m.descripcio);
            Assert.True(m.incIva);
            Assert.Equal(2, new Menu().LlistaPrimersMenu("Menú 3").Count);
            Assert.Equal(new[] { "M Filet" }, Noms(new Menu().LlistaSegonsMenu("Menú 3")));
            Assert.Equal(new[] { "M Crema" }, Noms(new Menu().LlistaPostresMenu("Menú 3")));
            Assert.Equal(new[] { "M Aigua" }, Noms(new Menu().LlistaBegudesMenu("Menú 3")));
            // LlistaPlatsMenu is expected to give the same rows as LlistaSegonsMenu, chosen by
            // menu name and course word.
            Assert.Equal(new[] { "M Filet" }, Noms(new Consumicio().LlistaPlatsMenu("Menú 3", "Segons")));
            Assert.Contains("Menú 3", new Menu().LlistaMenus().Select(x => x.nomMenu));

            // Deleting a menu must also drop its course rows; otherwise LlistaPrimersMenu would
            // still return them.
            new Menu().EsborrarMenu("Menú 3");
            Assert.Null(new Menu().GetMenu("Menú 3"));
            Assert.Empty(new Menu().LlistaPrimersMenu("Menú 3"));

            // Un plat repetit fa fallar el desament a mig camí (sense DISPLAY, el MessageBox de
            // Negoci llança): no en queda ni el menú ni cap plat.
            Assert.ThrowsAny<Exception>(() => new Menu().AfegirMenu("Menú 4", 9f, true, false, 1, "", new List<string> { "M Sopa", "M Sopa" },
                                                                    new List<string>(), new List<string>(), new List<string>()));
            Assert.Null(new Menu().GetMenu("Menú 4"));
            Assert.Empty(new Menu().LlistaPrimersMenu("Menú 4"));
        }

        [Fact]
        public void Menu_ElDelDiaEsElDelDiaDeLaSetmana()
        {
            // Because it is named with today's DayOfWeek, this menu is the one LlistaPlatsMenu
            // finds under "Dia".
            string avui = DateTime.Today.DayOfWeek.ToString();
            new Menu().AfegirMenu(avui, 11f, true, true, 1, "Menú de avui", new List<string> { "D Escudella" },
                                  new List<string>(), new List<string>(), new List<string> { "D Vi" });

            Assert.Equal(new[] { "D Escudella" }, Noms(new Consumicio().LlistaPlatsMenu("Dia", "Primers")));
            Assert.Equal(new[] { "D Vi" }, Noms(new Consumicio().LlistaPlatsMenu("Dia", "Begudes")));
            // Removed so that MobilTests, which calls Single on the day lists, never sees a second
            // day menu.
            new Menu().EsborrarMenu(avui);
        }

        [Fact]
        public void Reserva_AfegirActualitzarIEsborrar()
        {
            // Each reservation test uses its own day, so Single by date finds only that test's
            // rows.
            DateTime dia = new DateTime(2031, 3, 3);
            Assert.True(new Reserva().AfegirReserva(dia, new TimeSpan(13, 30, 0), 4, "Terrassa", "Anna", "Puig", "600111222", "anna@exemple.cat"));

            Reserves r = new Reserva().LlistaReserves().Single(x => x.data == dia);
            Assert.Equal(new TimeSpan(13, 30, 0), r.hora);
            // A reservation made through AfegirReserva has no registered client, so DNIClient is
            // 0. The guest's name is added to the comment after a newline.
            Assert.Equal(0, r.DNIClient);
            Assert.StartsWith("Terrassa\nNom:     Anna", r.comentaris);

            // ActualitzarReserva replaces the whole comment, including the name lines.
            new Reserva().ActualitzarReserva(r.idReserva, "Finestra");
            Assert.Equal("Finestra", new Reserva().GetReserva(r.idReserva).comentaris);

            new Reserva().EsborrarReserva(r.idReserva);
            Assert.Null(new Reserva().GetReserva(r.idReserva));
        }

        [Fact]
        public void Reserva_DotzeTaulesPerHora()
        {
            DateTime dia = new DateTime(2031, 3, 4);
            // 44 comensals ocupen 11 taules de 4.
            Assert.True(new Reserva().AfegirReserva(dia, new TimeSpan(21, 0, 0), 44, "", "A", "B", "1", ""));
            // Dins la mateixa hora, 5 comensals en serien 13: es refusa.
            Assert.False(new Reserva().AfegirReserva(dia, new TimeSpan(21, 30, 0), 5, "", "C", "D", "2", ""));
            // Four diners add one table, giving 11 + 1 = 12, which is accepted. With 5 diners
            // counted as two tables, tables are diners divided by four rounded up, and twelve is
            // the limit.
            Assert.True(new Reserva().AfegirReserva(dia, new TimeSpan(21, 30, 0), 4, "", "E", "F", "3", ""));
            // Una altra hora o un altre dia no hi compten.
            Assert.True(new Reserva().ConsultarDisponibilitat(dia, new TimeSpan(22, 0, 0), 48));
            // 48 diners, exactly 12 tables, fit into an hour or a day that has no bookings.
            Assert.True(new Reserva().ConsultarDisponibilitat(dia.AddDays(1), new TimeSpan(21, 0, 0), 48));
            // The refused booking was not stored, so the day has only two rows.
            Assert.Equal(2, new Reserva().LlistaReserves().Count(x => x.data == dia));
        }

        [Fact]
        public void Oferta_AfegirAmbClientsIEsborrar()
        {
            // Clients are passed as DNI strings of the clients BaseDades seeds, and they come back
            // as integers.
            new Oferta().AfegirOferta("N Oferta", "Dos per un", new List<string> { "1", "3" });

            Assert.Equal("Dos per un", new Oferta().GetOferta("N Oferta").descripcio);
            Assert.Equal(new[] { 1, 3 }, new Client().LlistaClientsOferta("N Oferta").Select(c => c.DNI).OrderBy(d => d));
            Assert.Contains("N Oferta", new Oferta().LlistaOfertes().Select(o => o.idOferta));

            new Oferta().EsborrarOferta("N Oferta");
            Assert.Null(new Oferta().GetOferta("N Oferta"));
            // Deleting the offer also removes its client links.
            Assert.Empty(new Client().LlistaClientsOferta("N Oferta"));
        }

        [Fact]
        public void Comanda_TaulaLliureIDespresOcupada()
        {
            // GuardarComanda takes table, diners and waiter; table 11 is free before it and
            // occupied after.
            Assert.True(new Comanda().ConsultarTaula(11));
            new Comanda().GuardarComanda(11, 4, 7);
            Assert.False(new Comanda().ConsultarTaula(11));
            Assert.Equal(7, new Comanda().GetComanda(11).cambrer);
            // A table with no order gives null rather than throwing.
            Assert.Null(new Comanda().GetComanda(12));
        }

        [Fact]
        public void Comanda_RepetirSumaIServirSAturaALaQuantitat()
        {
            // Table 13 never gets GuardarComanda: lines are stored per table and read back without
            // an open order.
            new Comanda().GuardarConsumicioComanda(13, "N Cafè");
            new Comanda().GuardarConsumicioComanda(13, "N Cafè");
            // Three serves against two units: quantitatServida stops at quantitat, which is 2.
            for (int i = 0; i < 3; i++) new Comanda().ServirConsumicioComanda(13, "N Cafè");

            Consumicio_Comanda cc = new Comanda().ConsumicionsComanda(13).Single();
            Assert.Equal(2, cc.quantitat);
            Assert.Equal(2, cc.quantitatServida);
        }

        [Fact]
        public void Comanda_TreureUnaUnitatIDespresLaDarrera()
        {
            new Comanda().GuardarConsumicioComanda(14, "N Te");
            new Comanda().GuardarConsumicioComanda(14, "N Te");
            new Comanda().ServirConsumicioComanda(14, "N Te");
            new Comanda().ServirConsumicioComanda(14, "N Te");

            // With both units served, removing one lowers quantitat and quantitatServida together,
            // from 2 and 2 to 1 and 1.
            new Comanda().EsborrarConsumicioComanda(14, "N Te");
            Consumicio_Comanda cc = new Comanda().ConsultarComanda(14, "N Te");
            Assert.Equal(1, cc.quantitat);
            Assert.Equal(1, cc.quantitatServida);

            // Removing the last unit deletes the line instead of leaving quantitat 0.
            new Comanda().EsborrarConsumicioComanda(14, "N Te");
            Assert.Empty(new Comanda().ConsumicionsComanda(14));
        }

        [Fact]
        public void Comanda_TancarEsborraLaComandaILesSevesLinies()
        {
            new Comanda().GuardarComanda(15, 2, 7);
            new Comanda().GuardarConsumicioComanda(15, "N Pa");
            new Comanda().GuardarConsumicioComanda(15, "N Vi");
            // Table 16 gets a line too, to show that closing table 15 leaves other tables' lines
            // untouched.
            new Comanda().GuardarConsumicioComanda(16, "N Vi");

            new Comanda().TancarComanda(15);
            Assert.True(new Comanda().ConsultarTaula(15));
            Assert.Empty(new Comanda().ConsumicionsComanda(15));
            Assert.Single(new Comanda().ConsumicionsComanda(16));
        }
    }
}
