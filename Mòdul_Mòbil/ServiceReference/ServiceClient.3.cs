namespace Mòdul_Mòbil.ServiceReference {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Each numbered event is separate from the unnumbered one of the same name, such as
        /// LlistaBegudesCompleted; a handler on one never receives the other's completions.
        /// </summary>
        public event System.EventHandler<LlistaPostres7CompletedEventArgs> LlistaPostres7Completed;
        
        public event System.EventHandler<LlistaBegudes7CompletedEventArgs> LlistaBegudes7Completed;
        
        public event System.EventHandler<LlistaPrimers8CompletedEventArgs> LlistaPrimers8Completed;
        
        public event System.EventHandler<LlistaSegons8CompletedEventArgs> LlistaSegons8Completed;
        
        public event System.EventHandler<LlistaPostres8CompletedEventArgs> LlistaPostres8Completed;
        
        public event System.EventHandler<LlistaBegudes8CompletedEventArgs> LlistaBegudes8Completed;
        
        public event System.EventHandler<LlistaPrimers9CompletedEventArgs> LlistaPrimers9Completed;
        
        public event System.EventHandler<LlistaSegons9CompletedEventArgs> LlistaSegons9Completed;
        
        public event System.EventHandler<GetDataCompletedEventArgs> GetDataCompleted;
        
        /// <summary>
        /// Handlers stay attached to this client, so subscribing again on each login attempt makes
        /// every later completion run the handler several times.
        /// </summary>
        public event System.EventHandler<ValidarAccesCompletedEventArgs> ValidarAccesCompleted;
        
        public event System.EventHandler<LlistaBegudesCompletedEventArgs> LlistaBegudesCompleted;
        
        public event System.EventHandler<LlistaInfusionsCompletedEventArgs> LlistaInfusionsCompleted;
        
        public event System.EventHandler<LlistaPostresCompletedEventArgs> LlistaPostresCompleted;
        
        public event System.EventHandler<LlistaPastaCompletedEventArgs> LlistaPastaCompleted;
        
        public event System.EventHandler<LlistaCarnsCompletedEventArgs> LlistaCarnsCompleted;
        
        public event System.EventHandler<LlistaPeixosCompletedEventArgs> LlistaPeixosCompleted;
        
        public event System.EventHandler<LlistaAmanidesCompletedEventArgs> LlistaAmanidesCompleted;
        
        public event System.EventHandler<LlistaEntrantsCompletedEventArgs> LlistaEntrantsCompleted;
        
        /// <summary>
        /// These four save, delete and serve operations return no data, so their handlers get plain
        /// AsyncCompletedEventArgs; check Error and Cancelled to learn whether the call succeeded.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GuardarComandaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GuardarConsumicioComandaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EsborrarConsumicioComandaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ServirConsumicioComandaCompleted;
        
        public event System.EventHandler<ConsultarTaulaCompletedEventArgs> ConsultarTaulaCompleted;
    }
}
