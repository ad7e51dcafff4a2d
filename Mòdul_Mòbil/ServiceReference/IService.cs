namespace Mòdul_Mòbil.ServiceReference {
    using System;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ServiceModel.Channels;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes4", ReplyAction="http://tempuri.org/IService/LlistaBegudes4Response")]
        System.IAsyncResult BeginLlistaBegudes4(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaBegudes4(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimers5", ReplyAction="http://tempuri.org/IService/LlistaPrimers5Response")]
        System.IAsyncResult BeginLlistaPrimers5(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPrimers5(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegons5", ReplyAction="http://tempuri.org/IService/LlistaSegons5Response")]
        System.IAsyncResult BeginLlistaSegons5(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaSegons5(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres5", ReplyAction="http://tempuri.org/IService/LlistaPostres5Response")]
        System.IAsyncResult BeginLlistaPostres5(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPostres5(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes5", ReplyAction="http://tempuri.org/IService/LlistaBegudes5Response")]
        System.IAsyncResult BeginLlistaBegudes5(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaBegudes5(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimers6", ReplyAction="http://tempuri.org/IService/LlistaPrimers6Response")]
        System.IAsyncResult BeginLlistaPrimers6(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPrimers6(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegons6", ReplyAction="http://tempuri.org/IService/LlistaSegons6Response")]
        System.IAsyncResult BeginLlistaSegons6(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaSegons6(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres6", ReplyAction="http://tempuri.org/IService/LlistaPostres6Response")]
        System.IAsyncResult BeginLlistaPostres6(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPostres6(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes6", ReplyAction="http://tempuri.org/IService/LlistaBegudes6Response")]
        System.IAsyncResult BeginLlistaBegudes6(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaBegudes6(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimers7", ReplyAction="http://tempuri.org/IService/LlistaPrimers7Response")]
        System.IAsyncResult BeginLlistaPrimers7(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPrimers7(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegons7", ReplyAction="http://tempuri.org/IService/LlistaSegons7Response")]
        System.IAsyncResult BeginLlistaSegons7(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaSegons7(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres7", ReplyAction="http://tempuri.org/IService/LlistaPostres7Response")]
        System.IAsyncResult BeginLlistaPostres7(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPostres7(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres8", ReplyAction="http://tempuri.org/IService/LlistaPostres8Response")]
        System.IAsyncResult BeginLlistaPostres8(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostres8(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes8", ReplyAction="http://tempuri.org/IService/LlistaBegudes8Response")]
        System.IAsyncResult BeginLlistaBegudes8(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudes8(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimers9", ReplyAction="http://tempuri.org/IService/LlistaPrimers9Response")]
        System.IAsyncResult BeginLlistaPrimers9(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers9(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegons9", ReplyAction="http://tempuri.org/IService/LlistaSegons9Response")]
        System.IAsyncResult BeginLlistaSegons9(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons9(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetData", ReplyAction="http://tempuri.org/IService/GetDataResponse")]
        System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState);
        
        string EndGetData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ValidarAcces", ReplyAction="http://tempuri.org/IService/ValidarAccesResponse")]
        System.IAsyncResult BeginValidarAcces(string user, string password, System.AsyncCallback callback, object asyncState);
        
        bool EndValidarAcces(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes", ReplyAction="http://tempuri.org/IService/LlistaBegudesResponse")]
        System.IAsyncResult BeginLlistaBegudes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaBegudes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaInfusions", ReplyAction="http://tempuri.org/IService/LlistaInfusionsResponse")]
        System.IAsyncResult BeginLlistaInfusions(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaInfusions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres", ReplyAction="http://tempuri.org/IService/LlistaPostresResponse")]
        System.IAsyncResult BeginLlistaPostres(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaPostres(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPasta", ReplyAction="http://tempuri.org/IService/LlistaPastaResponse")]
        System.IAsyncResult BeginLlistaPasta(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaPasta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaCarns", ReplyAction="http://tempuri.org/IService/LlistaCarnsResponse")]
        System.IAsyncResult BeginLlistaCarns(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaCarns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPeixos", ReplyAction="http://tempuri.org/IService/LlistaPeixosResponse")]
        System.IAsyncResult BeginLlistaPeixos(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaPeixos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaAmanides", ReplyAction="http://tempuri.org/IService/LlistaAmanidesResponse")]
        System.IAsyncResult BeginLlistaAmanides(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaAmanides(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaEntrants", ReplyAction="http://tempuri.org/IService/LlistaEntrantsResponse")]
        System.IAsyncResult BeginLlistaEntrants(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaEntrants(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GuardarComanda", ReplyAction="http://tempuri.org/IService/GuardarComandaResponse")]
        System.IAsyncResult BeginGuardarComanda(int taula, int comensals, int cambrer, System.AsyncCallback callback, object asyncState);
        
        void EndGuardarComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GuardarConsumicioComanda", ReplyAction="http://tempuri.org/IService/GuardarConsumicioComandaResponse")]
        System.IAsyncResult BeginGuardarConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState);
        
        void EndGuardarConsumicioComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/EsborrarConsumicioComanda", ReplyAction="http://tempuri.org/IService/EsborrarConsumicioComandaResponse")]
        System.IAsyncResult BeginEsborrarConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState);
        
        void EndEsborrarConsumicioComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ServirConsumicioComanda", ReplyAction="http://tempuri.org/IService/ServirConsumicioComandaResponse")]
        System.IAsyncResult BeginServirConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState);
        
        void EndServirConsumicioComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ConsultarTaula", ReplyAction="http://tempuri.org/IService/ConsultarTaulaResponse")]
        System.IAsyncResult BeginConsultarTaula(int taula, System.AsyncCallback callback, object asyncState);
        
        bool EndConsultarTaula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/TancarComanda", ReplyAction="http://tempuri.org/IService/TancarComandaResponse")]
        System.IAsyncResult BeginTancarComanda(int taula, System.AsyncCallback callback, object asyncState);
        
        void EndTancarComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaComandesTaula", ReplyAction="http://tempuri.org/IService/LlistaComandesTaulaResponse")]
        System.IAsyncResult BeginLlistaComandesTaula(int taula, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Comanda> EndLlistaComandesTaula(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetComanda", ReplyAction="http://tempuri.org/IService/GetComandaResponse")]
        System.IAsyncResult BeginGetComanda(int taula, System.AsyncCallback callback, object asyncState);
        
        Mòdul_Mòbil.ServiceReference.Comandes EndGetComanda(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimersDia", ReplyAction="http://tempuri.org/IService/LlistaPrimersDiaResponse")]
        System.IAsyncResult BeginLlistaPrimersDia(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimersDia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegonsDia", ReplyAction="http://tempuri.org/IService/LlistaSegonsDiaResponse")]
        System.IAsyncResult BeginLlistaSegonsDia(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegonsDia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostresDia", ReplyAction="http://tempuri.org/IService/LlistaPostresDiaResponse")]
        System.IAsyncResult BeginLlistaPostresDia(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostresDia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudesDia", ReplyAction="http://tempuri.org/IService/LlistaBegudesDiaResponse")]
        System.IAsyncResult BeginLlistaBegudesDia(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudesDia(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimers1", ReplyAction="http://tempuri.org/IService/LlistaPrimers1Response")]
        System.IAsyncResult BeginLlistaPrimers1(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegons1", ReplyAction="http://tempuri.org/IService/LlistaSegons1Response")]
        System.IAsyncResult BeginLlistaSegons1(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres1", ReplyAction="http://tempuri.org/IService/LlistaPostres1Response")]
        System.IAsyncResult BeginLlistaPostres1(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostres1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes1", ReplyAction="http://tempuri.org/IService/LlistaBegudes1Response")]
        System.IAsyncResult BeginLlistaBegudes1(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudes1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimers2", ReplyAction="http://tempuri.org/IService/LlistaPrimers2Response")]
        System.IAsyncResult BeginLlistaPrimers2(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegons2", ReplyAction="http://tempuri.org/IService/LlistaSegons2Response")]
        System.IAsyncResult BeginLlistaSegons2(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres2", ReplyAction="http://tempuri.org/IService/LlistaPostres2Response")]
        System.IAsyncResult BeginLlistaPostres2(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostres2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes2", ReplyAction="http://tempuri.org/IService/LlistaBegudes2Response")]
        System.IAsyncResult BeginLlistaBegudes2(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudes2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimers3", ReplyAction="http://tempuri.org/IService/LlistaPrimers3Response")]
        System.IAsyncResult BeginLlistaPrimers3(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegons3", ReplyAction="http://tempuri.org/IService/LlistaSegons3Response")]
        System.IAsyncResult BeginLlistaSegons3(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres3", ReplyAction="http://tempuri.org/IService/LlistaPostres3Response")]
        System.IAsyncResult BeginLlistaPostres3(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostres3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes3", ReplyAction="http://tempuri.org/IService/LlistaBegudes3Response")]
        System.IAsyncResult BeginLlistaBegudes3(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudes3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimers4", ReplyAction="http://tempuri.org/IService/LlistaPrimers4Response")]
        System.IAsyncResult BeginLlistaPrimers4(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers4(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegons4", ReplyAction="http://tempuri.org/IService/LlistaSegons4Response")]
        System.IAsyncResult BeginLlistaSegons4(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons4(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres4", ReplyAction="http://tempuri.org/IService/LlistaPostres4Response")]
        System.IAsyncResult BeginLlistaPostres4(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostres4(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes7", ReplyAction="http://tempuri.org/IService/LlistaBegudes7Response")]
        System.IAsyncResult BeginLlistaBegudes7(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudes7(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimers8", ReplyAction="http://tempuri.org/IService/LlistaPrimers8Response")]
        System.IAsyncResult BeginLlistaPrimers8(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers8(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegons8", ReplyAction="http://tempuri.org/IService/LlistaSegons8Response")]
        System.IAsyncResult BeginLlistaSegons8(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons8(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres9", ReplyAction="http://tempuri.org/IService/LlistaPostres9Response")]
        System.IAsyncResult BeginLlistaPostres9(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostres9(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes9", ReplyAction="http://tempuri.org/IService/LlistaBegudes9Response")]
        System.IAsyncResult BeginLlistaBegudes9(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudes9(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPrimers10", ReplyAction="http://tempuri.org/IService/LlistaPrimers10Response")]
        System.IAsyncResult BeginLlistaPrimers10(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers10(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaSegons10", ReplyAction="http://tempuri.org/IService/LlistaSegons10Response")]
        System.IAsyncResult BeginLlistaSegons10(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons10(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaPostres10", ReplyAction="http://tempuri.org/IService/LlistaPostres10Response")]
        System.IAsyncResult BeginLlistaPostres10(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostres10(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/LlistaBegudes10", ReplyAction="http://tempuri.org/IService/LlistaBegudes10Response")]
        System.IAsyncResult BeginLlistaBegudes10(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudes10(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IServiceChannel : Mòdul_Mòbil.ServiceReference.IService, System.ServiceModel.IClientChannel {
    }
}
