/*
 * Exercises the mobile app's service operations through its generated event-based proxy, against
 * the endpoint configured as ServeiWcf. Esperar turns each …Async call into a blocking wait on its
 * …Completed event. Guardar and ComandaTaula wrap the two order calls the tests repeat. All tests
 * share the database that BaseDades wipes only once per run, so each test uses its own table
 * numbers (31, 32) and its own name prefix ("C ", "P "). Checks use Contains wherever rows from
 * other tests may also be present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using Mòdul_Mòbil.ServiceReference;
using Xunit;

namespace Restaurant.Tests
{
    /// <summary>
    /// Les feines de l'app mòbil, pel seu proxy (compilat des de Mòdul_Mòbil) contra ServeiWcf,
    /// amb els …Async i …Completed com els criden les pàgines, una crida cada vegada.
    /// </summary>
    public class MobilTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own proxy, and the
        /// handlers that Esperar adds pile up only within one test.
        /// </summary>
        private readonly ServiceClient proxy = new ServiceClient("ServeiWcf");

        public MobilTests()
        {
            // Touching BaseDades runs its static constructor, which empties and reseeds the
            // database once per test run, before the first test of any class.
            BaseDades.Preparar();
        }

        /// <summary>
        /// One helper serves every operation because it is generic over the event-args type: void
        /// operations use plain AsyncCompletedEventArgs, and value-returning ones use their
        /// generated subtype with Result. The subscribe action runs before the call starts, so the
        /// handler is attached before any reply can arrive.
        /// </summary>
        private static T Esperar<T>(Action<EventHandler<T>> subscriure, Action crida) where T : AsyncCompletedEventArgs
        {
            // Cada crida afegeix el seu gestor a l'esdeveniment: els de les crides anteriors també
            // s'executen, i per això el seu senyal no es pot alliberar.
            T resposta = null;
            ManualResetEvent fet = new ManualResetEvent(false);
            subscriure((s, e) => { resposta = e; fet.Set(); });
            crida();
            // Waits at most 60 seconds, so a silent service fails the test instead of hanging the
            // serial run.
            Assert.True(fet.WaitOne(60000), "sense resposta del servei");
            // A service fault arrives in Error rather than as an exception, so checking it here
            // reports the failed call at its source, before Result is read.
            Assert.Null(resposta.Error);
            return resposta;
        }

        private void Guardar(int taula, string plat)
        {
            // Each call adds one unit of the dish to the table's order. Two calls for the same
            // dish give one line with quantitat 2.
            Esperar<AsyncCompletedEventArgs>(h => proxy.GuardarConsumicioComandaCompleted += h, () => proxy.GuardarConsumicioComandaAsync(taula, plat));
        }

        private List<Consumicio_Comanda> ComandaTaula(int taula)
        {
            // Result comes back as an array; ToList gives callers Count as well as Single.
            return Esperar<LlistaComandesTaulaCompletedEventArgs>(h => proxy.LlistaComandesTaulaCompleted += h, () => proxy.LlistaComandesTaulaAsync(taula)).Result.ToList();
        }

        [Fact]
        public void MainPage_ValidarAcces()
        {
            // Uses the administrator row that BaseDades seeds. The same DNI with an empty password
            // must be refused.
            Assert.True(Esperar<ValidarAccesCompletedEventArgs>(h => proxy.ValidarAccesCompleted += h, () => proxy.ValidarAccesAsync("1234", "secret")).Result);
            Assert.False(Esperar<ValidarAccesCompletedEventArgs>(h => proxy.ValidarAccesCompleted += h, () => proxy.ValidarAccesAsync("1234", "")).Result);
        }

        [Fact]
        public void IntrTaulaComanda_TaulaLliureIOcupadaUnCopObertaLaComanda()
        {
            // ConsultarTaula answers true while the table has no open order.
            Assert.True(Esperar<ConsultarTaulaCompletedEventArgs>(h => proxy.ConsultarTaulaCompleted += h, () => proxy.ConsultarTaulaAsync(31)).Result);
            // The arguments are table, diners and waiter, as the asserts on comensals and cambrer
            // below confirm. Opening the order makes table 31 occupied.
            Esperar<AsyncCompletedEventArgs>(h => proxy.GuardarComandaCompleted += h, () => proxy.GuardarComandaAsync(31, 3, 1234));
            Assert.False(Esperar<ConsultarTaulaCompletedEventArgs>(h => proxy.ConsultarTaulaCompleted += h, () => proxy.ConsultarTaulaAsync(31)).Result);

            // MenuPrincipal continua la comanda oberta de la taula.
            Comandes comanda = Esperar<GetComandaCompletedEventArgs>(h => proxy.GetComandaCompleted += h, () => proxy.GetComandaAsync(31)).Result;
            Assert.Equal(3, comanda.comensals);
            Assert.Equal(1234, comanda.cambrer);
        }

        [Fact]
        public void PivotMenus_MenuDelDiaIMenuNumerat()
        {
            // The day menu is stored under today's DayOfWeek enum name, for example "Monday",
            // which is how the …Dia operations find it.
            string avui = DateTime.Today.DayOfWeek.ToString();
            new Negoci.Menu().AfegirMenu(avui, 12f, true, true, 1, "", new List<string> { "P Escalivada" }, new List<string> { "P Botifarra" },
                                         new List<string> { "P Mató" }, new List<string> { "P Vi negre" });
            // The …2 operations read "Menú 2". It gets no drinks, so LlistaBegudes2 must come back
            // empty.
            new Negoci.Menu().AfegirMenu("Menú 2", 15f, true, false, 1, "", new List<string> { "P Gaspatxo" }, new List<string> { "P Rap" },
                                         new List<string> { "P Gelat" }, new List<string>());
            // Single fails on a second match, so leftover menus would break this test and
            // Menu_ElDelDiaEsElDelDiaDeLaSetmana. The finally removes both menus even when an
            // assertion fails.
            try
            {
                Assert.Equal("P Escalivada", Esperar<LlistaPrimersDiaCompletedEventArgs>(h => proxy.LlistaPrimersDiaCompleted += h, () => proxy.LlistaPrimersDiaAsync()).Result.Single().nomConsumicioCatala);
                Assert.Equal("P Botifarra", Esperar<LlistaSegonsDiaCompletedEventArgs>(h => proxy.LlistaSegonsDiaCompleted += h, () => proxy.LlistaSegonsDiaAsync()).Result.Single().nomConsumicioCatala);
                Assert.Equal("P Mató", Esperar<LlistaPostresDiaCompletedEventArgs>(h => proxy.LlistaPostresDiaCompleted += h, () => proxy.LlistaPostresDiaAsync()).Result.Single().nomConsumicioCatala);
                Assert.Equal("P Vi negre", Esperar<LlistaBegudesDiaCompletedEventArgs>(h => proxy.LlistaBegudesDiaCompleted += h, () => proxy.LlistaBegudesDiaAsync()).Result.Single().nomConsumicioCatala);

                Assert.Equal("P Gaspatxo", Esperar<LlistaPrimers2CompletedEventArgs>(h => proxy.LlistaPrimers2Completed += h, () => proxy.LlistaPrimers2Async()).Result.Single().nomConsumicioCatala);
                Assert.Equal("P Rap", Esperar<LlistaSegons2CompletedEventArgs>(h => proxy.LlistaSegons2Completed += h, () => proxy.LlistaSegons2Async()).Result.Single().nomConsumicioCatala);
                Assert.Equal("P Gelat", Esperar<LlistaPostres2CompletedEventArgs>(h => proxy.LlistaPostres2Completed += h, () => proxy.LlistaPostres2Async()).Result.Single().nomConsumicioCatala);
                Assert.Empty(Esperar<LlistaBegudes2CompletedEventArgs>(h => proxy.LlistaBegudes2Completed += h, () => proxy.LlistaBegudes2Async()).Result);
                // No "Menú 10" exists, so its first-course list comes back empty rather than as a
                // fault.
                Assert.Empty(Esperar<LlistaPrimers10CompletedEventArgs>(h => proxy.LlistaPrimers10Completed += h, () => proxy.LlistaPrimers10Async()).Result);
            }
            finally
            {
                new Negoci.Menu().EsborrarMenu(avui);
                new Negoci.Menu().EsborrarMenu("Menú 2");
            }
        }

        [Fact]
        public void AnotarComanda_LlistesDeLaCarta()
        {
            // One dish goes into each of the eight sections; NegociTests expects LlistaSeccions to
            // return exactly eight.
            string[] seccions = { "Entrants", "Amanides i Sopes", "Pasta i Arrossos", "Carns", "Peix i Marisc", "Postres", "Begudes", "Infusions" };
            foreach (string seccio in seccions)
                new Negoci.Consumicio().AfegirConsumicio("C " + seccio, "", "", seccio, 1, 3f, "");

            // Contains is used rather than equality because other tests add dishes to the same
            // sections and the database is not cleared between tests.
            Assert.Contains("C Entrants", Esperar<LlistaEntrantsCompletedEventArgs>(h => proxy.LlistaEntrantsCompleted += h, () => proxy.LlistaEntrantsAsync()).Result.Select(c => c.nomConsumicioCatala));
            Assert.Contains("C Amanides i Sopes", Esperar<LlistaAmanidesCompletedEventArgs>(h => proxy.LlistaAmanidesCompleted += h, () => proxy.LlistaAmanidesAsync()).Result.Select(c => c.nomConsumicioCatala));
            Assert.Contains("C Pasta i Arrossos", Esperar<LlistaPastaCompletedEventArgs>(h => proxy.LlistaPastaCompleted += h, () => proxy.LlistaPastaAsync()).Result.Select(c => c.nomConsumicioCatala));
            Assert.Contains("C Carns", Esperar<LlistaCarnsCompletedEventArgs>(h => proxy.LlistaCarnsCompleted += h, () => proxy.LlistaCarnsAsync()).Result.Select(c => c.nomConsumicioCatala));
            Assert.Contains("C Peix i Marisc", Esperar<LlistaPeixosCompletedEventArgs>(h => proxy.LlistaPeixosCompleted += h, () => proxy.LlistaPeixosAsync()).Result.Select(c => c.nomConsumicioCatala));
            Assert.Contains("C Postres", Esperar<LlistaPostresCompletedEventArgs>(h => proxy.LlistaPostresCompleted += h, () => proxy.LlistaPostresAsync()).Result.Select(c => c.nomConsumicioCatala));
            Assert.Contains("C Begudes", Esperar<LlistaBegudesCompletedEventArgs>(h => proxy.LlistaBegudesCompleted += h, () => proxy.LlistaBegudesAsync()).Result.Select(c => c.nomConsumicioCatala));
            // The price passed as 3f compares equal to 3.0, and nomSeccio comes back as the
            // section the dish was filed under.
            Consumicions infusio = Esperar<LlistaInfusionsCompletedEventArgs>(h => proxy.LlistaInfusionsCompleted += h, () => proxy.LlistaInfusionsAsync()).Result.Single(c => c.nomConsumicioCatala == "C Infusions");
            Assert.Equal(3.0, infusio.preu);
            Assert.Equal("Infusions", infusio.nomSeccio);
        }

        [Fact]
        public void AnotarComanda_AfegirServirTreureITancar()
        {
            Esperar<AsyncCompletedEventArgs>(h => proxy.GuardarComandaCompleted += h, () => proxy.GuardarComandaAsync(32, 2, 1234));
            Guardar(32, "C Cafè");
            Guardar(32, "C Cafè");
            Guardar(32, "C Aigua");
            Consumicio_Comanda cafe = ComandaTaula(32).Single(c => c.comConsumicioCatala == "C Cafè");
            Assert.Equal(2, cafe.quantitat);
            Assert.Equal(0, cafe.quantitatServida);

            // Serving one coffee and then removing one unit leaves quantitat 1 and
            // quantitatServida 1. The line stays because one unit is left, and with the water line
            // the order has two lines.
            Esperar<AsyncCompletedEventArgs>(h => proxy.ServirConsumicioComandaCompleted += h, () => proxy.ServirConsumicioComandaAsync(32, "C Cafè"));
            Esperar<AsyncCompletedEventArgs>(h => proxy.EsborrarConsumicioComandaCompleted += h, () => proxy.EsborrarConsumicioComandaAsync(32, "C Cafè"));
            cafe = ComandaTaula(32).Single(c => c.comConsumicioCatala == "C Cafè");
            Assert.Equal(1, cafe.quantitat);
            Assert.Equal(1, cafe.quantitatServida);
            Assert.Equal(2, ComandaTaula(32).Count);

            // Closing removes the order's lines and frees the table again.
            Esperar<AsyncCompletedEventArgs>(h => proxy.TancarComandaCompleted += h, () => proxy.TancarComandaAsync(32));
            Assert.Empty(ComandaTaula(32));
            Assert.True(Esperar<ConsultarTaulaCompletedEventArgs>(h => proxy.ConsultarTaulaCompleted += h, () => proxy.ConsultarTaulaAsync(32)).Result);
        }
    }
}
