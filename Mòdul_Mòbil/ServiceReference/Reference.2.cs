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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes4(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes4(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaBegudes4(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes4(result);
        }
        
        private System.IAsyncResult OnBeginLlistaBegudes4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes4(callback, asyncState);
        }
        
        private object[] OnEndLlistaBegudes4(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes4(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaBegudes4Completed(object state) {
            if ((this.llistaBegudes4CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaBegudes4CompletedHandler(this, new LlistaBegudes4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaBegudes4Async() {
            this.LlistaBegudes4Async(null);
        }
        
        public void LlistaBegudes4Async(object userState) {
            if ((this.onBeginLlistaBegudes4Delegate == null)) {
                this.onBeginLlistaBegudes4Delegate = new BeginOperationDelegate(this.OnBeginLlistaBegudes4);
            }
            if ((this.onEndLlistaBegudes4Delegate == null)) {
                this.onEndLlistaBegudes4Delegate = new EndOperationDelegate(this.OnEndLlistaBegudes4);
            }
            if ((this.onLlistaBegudes4CompletedDelegate == null)) {
                this.onLlistaBegudes4CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaBegudes4Completed);
            }
            base.InvokeAsync(this.onBeginLlistaBegudes4Delegate, null, this.onEndLlistaBegudes4Delegate, this.onLlistaBegudes4CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPrimers5(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers5(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPrimers5(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers5(result);
        }
        
        private System.IAsyncResult OnBeginLlistaPrimers5(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers5(callback, asyncState);
        }
        
        private object[] OnEndLlistaPrimers5(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers5(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaPrimers5Completed(object state) {
            if ((this.llistaPrimers5CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaPrimers5CompletedHandler(this, new LlistaPrimers5CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPrimers5Async() {
            this.LlistaPrimers5Async(null);
        }
        
        public void LlistaPrimers5Async(object userState) {
            if ((this.onBeginLlistaPrimers5Delegate == null)) {
                this.onBeginLlistaPrimers5Delegate = new BeginOperationDelegate(this.OnBeginLlistaPrimers5);
            }
            if ((this.onEndLlistaPrimers5Delegate == null)) {
                this.onEndLlistaPrimers5Delegate = new EndOperationDelegate(this.OnEndLlistaPrimers5);
            }
            if ((this.onLlistaPrimers5CompletedDelegate == null)) {
                this.onLlistaPrimers5CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPrimers5Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPrimers5Delegate, null, this.onEndLlistaPrimers5Delegate, this.onLlistaPrimers5CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaSegons5(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons5(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaSegons5(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons5(result);
        }
        
        private System.IAsyncResult OnBeginLlistaSegons5(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons5(callback, asyncState);
        }
        
        private object[] OnEndLlistaSegons5(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons5(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaSegons5Completed(object state) {
            if ((this.llistaSegons5CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaSegons5CompletedHandler(this, new LlistaSegons5CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaSegons5Async() {
            this.LlistaSegons5Async(null);
        }
        
        public void LlistaSegons5Async(object userState) {
            if ((this.onBeginLlistaSegons5Delegate == null)) {
                this.onBeginLlistaSegons5Delegate = new BeginOperationDelegate(this.OnBeginLlistaSegons5);
            }
            if ((this.onEndLlistaSegons5Delegate == null)) {
                this.onEndLlistaSegons5Delegate = new EndOperationDelegate(this.OnEndLlistaSegons5);
            }
            if ((this.onLlistaSegons5CompletedDelegate == null)) {
                this.onLlistaSegons5CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaSegons5Completed);
            }
            base.InvokeAsync(this.onBeginLlistaSegons5Delegate, null, this.onEndLlistaSegons5Delegate, this.onLlistaSegons5CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres5(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres5(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPostres5(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres5(result);
        }
        
        private System.IAsyncResult OnBeginLlistaPostres5(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres5(callback, asyncState);
        }
        
        private object[] OnEndLlistaPostres5(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres5(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaPostres5Completed(object state) {
            if ((this.llistaPostres5CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaPostres5CompletedHandler(this, new LlistaPostres5CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPostres5Async() {
            this.LlistaPostres5Async(null);
        }
        
        public void LlistaPostres5Async(object userState) {
            if ((this.onBeginLlistaPostres5Delegate == null)) {
                this.onBeginLlistaPostres5Delegate = new BeginOperationDelegate(this.OnBeginLlistaPostres5);
            }
            if ((this.onEndLlistaPostres5Delegate == null)) {
                this.onEndLlistaPostres5Delegate = new EndOperationDelegate(this.OnEndLlistaPostres5);
            }
            if ((this.onLlistaPostres5CompletedDelegate == null)) {
                this.onLlistaPostres5CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPostres5Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPostres5Delegate, null, this.onEndLlistaPostres5Delegate, this.onLlistaPostres5CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes5(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes5(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaBegudes5(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes5(result);
        }
        
        private System.IAsyncResult OnBeginLlistaBegudes5(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes5(callback, asyncState);
        }
        
        private object[] OnEndLlistaBegudes5(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes5(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaBegudes5Completed(object state) {
            if ((this.llistaBegudes5CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaBegudes5CompletedHandler(this, new LlistaBegudes5CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaBegudes5Async() {
            this.LlistaBegudes5Async(null);
        }
        
        public void LlistaBegudes5Async(object userState) {
            if ((this.onBeginLlistaBegudes5Delegate == null)) {
                this.onBeginLlistaBegudes5Delegate = new BeginOperationDelegate(this.OnBeginLlistaBegudes5);
            }
            if ((this.onEndLlistaBegudes5Delegate == null)) {
                this.onEndLlistaBegudes5Delegate = new EndOperationDelegate(this.OnEndLlistaBegudes5);
            }
            if ((this.onLlistaBegudes5CompletedDelegate == null)) {
                this.onLlistaBegudes5CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaBegudes5Completed);
            }
            base.InvokeAsync(this.onBeginLlistaBegudes5Delegate, null, this.onEndLlistaBegudes5Delegate, this.onLlistaBegudes5CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPrimers6(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers6(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPrimers6(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers6(result);
        }
        
        private System.IAsyncResult OnBeginLlistaPrimers6(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers6(callback, asyncState);
        }
        
        private object[] OnEndLlistaPrimers6(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers6(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaPrimers6Completed(object state) {
            if ((this.llistaPrimers6CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaPrimers6CompletedHandler(this, new LlistaPrimers6CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPrimers6Async() {
            this.LlistaPrimers6Async(null);
        }
        
        public void LlistaPrimers6Async(object userState) {
            if ((this.onBeginLlistaPrimers6Delegate == null)) {
                this.onBeginLlistaPrimers6Delegate = new BeginOperationDelegate(this.OnBeginLlistaPrimers6);
            }
            if ((this.onEndLlistaPrimers6Delegate == null)) {
                this.onEndLlistaPrimers6Delegate = new EndOperationDelegate(this.OnEndLlistaPrimers6);
            }
            if ((this.onLlistaPrimers6CompletedDelegate == null)) {
                this.onLlistaPrimers6CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPrimers6Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPrimers6Delegate, null, this.onEndLlistaPrimers6Delegate, this.onLlistaPrimers6CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaSegons6(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons6(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaSegons6(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons6(result);
        }
        
        private System.IAsyncResult OnBeginLlistaSegons6(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons6(callback, asyncState);
        }
        
        private object[] OnEndLlistaSegons6(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons6(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaSegons6Completed(object state) {
            if ((this.llistaSegons6CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaSegons6CompletedHandler(this, new LlistaSegons6CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaSegons6Async() {
            this.LlistaSegons6Async(null);
        }
        
        public void LlistaSegons6Async(object userState) {
            if ((this.onBeginLlistaSegons6Delegate == null)) {
                this.onBeginLlistaSegons6Delegate = new BeginOperationDelegate(this.OnBeginLlistaSegons6);
            }
            if ((this.onEndLlistaSegons6Delegate == null)) {
                this.onEndLlistaSegons6Delegate = new EndOperationDelegate(this.OnEndLlistaSegons6);
            }
            if ((this.onLlistaSegons6CompletedDelegate == null)) {
                this.onLlistaSegons6CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaSegons6Completed);
            }
            base.InvokeAsync(this.onBeginLlistaSegons6Delegate, null, this.onEndLlistaSegons6Delegate, this.onLlistaSegons6CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres6(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres6(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPostres6(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres6(result);
        }
        
        private System.IAsyncResult OnBeginLlistaPostres6(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres6(callback, asyncState);
        }
        
        private object[] OnEndLlistaPostres6(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres6(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaPostres6Completed(object state) {
            if ((this.llistaPostres6CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaPostres6CompletedHandler(this, new LlistaPostres6CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPostres6Async() {
            this.LlistaPostres6Async(null);
        }
        
        public void LlistaPostres6Async(object userState) {
            if ((this.onBeginLlistaPostres6Delegate == null)) {
                this.onBeginLlistaPostres6Delegate = new BeginOperationDelegate(this.OnBeginLlistaPostres6);
            }
            if ((this.onEndLlistaPostres6Delegate == null)) {
                this.onEndLlistaPostres6Delegate = new EndOperationDelegate(this.OnEndLlistaPostres6);
            }
            if ((this.onLlistaPostres6CompletedDelegate == null)) {
                this.onLlistaPostres6CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPostres6Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPostres6Delegate, null, this.onEndLlistaPostres6Delegate, this.onLlistaPostres6CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes6(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes6(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaBegudes6(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes6(result);
        }
        
        private System.IAsyncResult OnBeginLlistaBegudes6(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes6(callback, asyncState);
        }
        
        private object[] OnEndLlistaBegudes6(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes6(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaBegudes6Completed(object state) {
            if ((this.llistaBegudes6CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaBegudes6CompletedHandler(this, new LlistaBegudes6CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaBegudes6Async() {
            this.LlistaBegudes6Async(null);
        }
        
        public void LlistaBegudes6Async(object userState) {
            if ((this.onBeginLlistaBegudes6Delegate == null)) {
                this.onBeginLlistaBegudes6Delegate = new BeginOperationDelegate(this.OnBeginLlistaBegudes6);
            }
            if ((this.onEndLlistaBegudes6Delegate == null)) {
                this.onEndLlistaBegudes6Delegate = new EndOperationDelegate(this.OnEndLlistaBegudes6);
            }
            if ((this.onLlistaBegudes6CompletedDelegate == null)) {
                this.onLlistaBegudes6CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaBegudes6Completed);
            }
            base.InvokeAsync(this.onBeginLlistaBegudes6Delegate, null, this.onEndLlistaBegudes6Delegate, this.onLlistaBegudes6CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPrimers7(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers7(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPrimers7(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers7(result);
        }
        
        private System.IAsyncResult OnBeginLlistaPrimers7(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers7(callback, asyncState);
        }
        
        private object[] OnEndLlistaPrimers7(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers7(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaPrimers7Completed(object state) {
            if ((this.llistaPrimers7CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaPrimers7CompletedHandler(this, new LlistaPrimers7CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPrimers7Async() {
            this.LlistaPrimers7Async(null);
        }
        
        public void LlistaPrimers7Async(object userState) {
            if ((this.onBeginLlistaPrimers7Delegate == null)) {
                this.onBeginLlistaPrimers7Delegate = new BeginOperationDelegate(this.OnBeginLlistaPrimers7);
            }
            if ((this.onEndLlistaPrimers7Delegate == null)) {
                this.onEndLlistaPrimers7Delegate = new EndOperationDelegate(this.OnEndLlistaPrimers7);
            }
            if ((this.onLlistaPrimers7CompletedDelegate == null)) {
                this.onLlistaPrimers7CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPrimers7Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPrimers7Delegate, null, this.onEndLlistaPrimers7Delegate, this.onLlistaPrimers7CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaSegons7(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons7(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaSegons7(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons7(result);
        }
        
        private System.IAsyncResult OnBeginLlistaSegons7(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons7(callback, asyncState);
        }
        
        private object[] OnEndLlistaSegons7(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons7(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaSegons7Completed(object state) {
            if ((this.llistaSegons7CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaSegons7CompletedHandler(this, new LlistaSegons7CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaSegons7Async() {
            this.LlistaSegons7Async(null);
        }
        
        public void LlistaSegons7Async(object userState) {
            if ((this.onBeginLlistaSegons7Delegate == null)) {
                this.onBeginLlistaSegons7Delegate = new BeginOperationDelegate(this.OnBeginLlistaSegons7);
            }
            if ((this.onEndLlistaSegons7Delegate == null)) {
                this.onEndLlistaSegons7Delegate = new EndOperationDelegate(this.OnEndLlistaSegons7);
            }
            if ((this.onLlistaSegons7CompletedDelegate == null)) {
                this.onLlistaSegons7CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaSegons7Completed);
            }
            base.InvokeAsync(this.onBeginLlistaSegons7Delegate, null, this.onEndLlistaSegons7Delegate, this.onLlistaSegons7CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres7(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres7(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPostres7(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres7(result);
        }
        
        private System.IAsyncResult OnBeginLlistaPostres7(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres7(callback, asyncState);
        }
    }
}
