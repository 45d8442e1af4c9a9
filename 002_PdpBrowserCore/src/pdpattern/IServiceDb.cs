namespace PdpBrowserCore.pdpattern {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="pdpattern.IServiceDb")]
    public interface IServiceDb {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/CheckDBConsistency", ReplyAction="http://tempuri.org/IServiceDb/CheckDBConsistencyResponse")]
        bool CheckDBConsistency();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetDbState", ReplyAction="http://tempuri.org/IServiceDb/GetDbStateResponse")]
        int GetDbState();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/FixDBConsistency", ReplyAction="http://tempuri.org/IServiceDb/FixDBConsistencyResponse")]
        bool FixDBConsistency();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetUncomputed", ReplyAction="http://tempuri.org/IServiceDb/GetUncomputedResponse")]
        int[] GetUncomputed(int phase);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetMeasurementId", ReplyAction="http://tempuri.org/IServiceDb/GetMeasurementIdResponse")]
        int GetMeasurementId(string timestamp, int station);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/ClearAfterTests", ReplyAction="http://tempuri.org/IServiceDb/ClearAfterTestsResponse")]
        bool ClearAfterTests();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/CheckEndian_f", ReplyAction="http://tempuri.org/IServiceDb/CheckEndian_fResponse")]
        bool CheckEndian_f(float value, byte[] data);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/CheckEndian_b", ReplyAction="http://tempuri.org/IServiceDb/CheckEndian_bResponse")]
        bool CheckEndian_b(sbyte value, byte[] data);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetGlobalMetadata", ReplyAction="http://tempuri.org/IServiceDb/GetGlobalMetadataResponse")]
        GlobalPdmetadataType GetGlobalMetadata();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/SetGlobalMetadata", ReplyAction="http://tempuri.org/IServiceDb/SetGlobalMetadataResponse")]
        bool SetGlobalMetadata(float amplitudeLo, float amplitudeHi, int patternFrequency, float patternPeriods, int samplingFrequency, int FftFrequencyLo, int FftFrequencyHi);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetMetadataAll", ReplyAction="http://tempuri.org/IServiceDb/GetMetadataAllResponse")]
        PdmetadataType[] GetMetadataAll();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetMetadataFromTo", ReplyAction="http://tempuri.org/IServiceDb/GetMetadataFromToResponse")]
        PdmetadataType[] GetMetadataFromTo(string from, string to);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPdmetadata", ReplyAction="http://tempuri.org/IServiceDb/GetPdmetadataResponse")]
        PdmetadataType GetPdmetadata(int idMeasurement);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPdmetadataStation", ReplyAction="http://tempuri.org/IServiceDb/GetPdmetadataStationResponse")]
        PdmetadataType[] GetPdmetadataStation(int idStation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetMetadataStationFromTo", ReplyAction="http://tempuri.org/IServiceDb/GetMetadataStationFromToResponse")]
        PdmetadataType[] GetMetadataStationFromTo(int idStation, string from, string to);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPdmetadataStationFromToHour", ReplyAction="http://tempuri.org/IServiceDb/GetPdmetadataStationFromToHourResponse")]
        PdmetadataType[] GetPdmetadataStationFromToHour(int idStation, string from, string to, int hourFrom, int hourTo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPdmetadataStationFromToHourMinute", ReplyAction="http://tempuri.org/IServiceDb/GetPdmetadataStationFromToHourMinuteResponse")]
        PdmetadataType[] GetPdmetadataStationFromToHourMinute(int idStation, string from, string to, int hourFrom, int hourTo, int minuteFrom, int minuteTo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPdmetadataAnnotated", ReplyAction="http://tempuri.org/IServiceDb/GetPdmetadataAnnotatedResponse")]
        PdmetadataType[] GetPdmetadataAnnotated(string from);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetFaultPdMetadata", ReplyAction="http://tempuri.org/IServiceDb/GetFaultPdMetadataResponse")]
        PdmetadataType[] GetFaultPdMetadata(string dateFrom, string dateTo, int idStation, int annotation, int classificator, float threshold);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/IsFault", ReplyAction="http://tempuri.org/IServiceDb/IsFaultResponse")]
        bool IsFault(int idMeasurement, int phase, int annotation, int classificator, float threshold);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetFaultPdPatternDraw", ReplyAction="http://tempuri.org/IServiceDb/GetFaultPdPatternDrawResponse")]
        DrawType GetFaultPdPatternDraw(int idMeasurement, int phase, int annotation, int classificator, float threshold, int sampleSize);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetFaultPdPattern", ReplyAction="http://tempuri.org/IServiceDb/GetFaultPdPatternResponse")]
        PdpatternType GetFaultPdPattern(int idMeasurement, int phase, int annotation, int classificator, float threshold);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetFaultPdpattern_f", ReplyAction="http://tempuri.org/IServiceDb/GetFaultPdpattern_fResponse")]
        PdpatternType GetFaultPdpattern_f(int idMeasurement, int phase, int annotation, int classificator, float threshold);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/AddPdmetadata", ReplyAction="http://tempuri.org/IServiceDb/AddPdmetadataResponse")]
        int AddPdmetadata(PdmetadataType data);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetMetadataLast", ReplyAction="http://tempuri.org/IServiceDb/GetMetadataLastResponse")]
        PdmetadataType GetMetadataLast(int idStation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/AddMeasurement", ReplyAction="http://tempuri.org/IServiceDb/AddMeasurementResponse")]
        int AddMeasurement(PdmetadataType metadata, string phase1, string phase2, string phase3, int samplingRate, int voltageRange);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/AddPdpattern", ReplyAction="http://tempuri.org/IServiceDb/AddPdpatternResponse")]
        bool AddPdpattern(PdpatternType message);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPdpattern", ReplyAction="http://tempuri.org/IServiceDb/GetPdpatternResponse")]
        PdpatternType GetPdpattern(int idMeasurement, int phase);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetLastFivePdpattern", ReplyAction="http://tempuri.org/IServiceDb/GetLastFivePdpatternResponse")]
        PdpatternType[] GetLastFivePdpattern(int idStation, int phase);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPdpattern_f", ReplyAction="http://tempuri.org/IServiceDb/GetPdpattern_fResponse")]
        PdpatternType GetPdpattern_f(int idMeasurement, int phase);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPdPatternDraw", ReplyAction="http://tempuri.org/IServiceDb/GetPdPatternDrawResponse")]
        DrawType GetPdPatternDraw(int idMeasurement, int phase, float timeFrom, float timeTo, int sampleSize);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPdPatternDrawNew", ReplyAction="http://tempuri.org/IServiceDb/GetPdPatternDrawNewResponse")]
        DrawType GetPdPatternDrawNew(int idMeasurement, int phase, float timeFrom, float timeTo, int sampleSize);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPdPatternDraw_f", ReplyAction="http://tempuri.org/IServiceDb/GetPdPatternDraw_fResponse")]
        DrawType GetPdPatternDraw_f(int idMeasurement, int phase, float timeFrom, float timeTo, int sampleSize);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPeakDraw", ReplyAction="http://tempuri.org/IServiceDb/GetPeakDrawResponse")]
        PeakDrawType GetPeakDraw(int idMeasurement, int phase, float timeFrom, float timeTo, int imageWidth);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPdpattern_resample", ReplyAction="http://tempuri.org/IServiceDb/GetPdpattern_resampleResponse")]
        PdpatternType GetPdpattern_resample(int idMeasurement, int phase, float timeFrom, float timeTo, int sampleSize);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPdpattern_resample_f", ReplyAction="http://tempuri.org/IServiceDb/GetPdpattern_resample_fResponse")]
        PdpatternType GetPdpattern_resample_f(int idMeasurement, int phase, float timeFrom, float timeTo, int sampleSize);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetIndicatorMetada", ReplyAction="http://tempuri.org/IServiceDb/GetIndicatorMetadaResponse")]
        IndicatorMetadataType GetIndicatorMetada();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetIndicatorFft", ReplyAction="http://tempuri.org/IServiceDb/GetIndicatorFftResponse")]
        IndicatorType GetIndicatorFft(int idMeasurement, int phase, int order);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetIndicatorFft_complete", ReplyAction="http://tempuri.org/IServiceDb/GetIndicatorFft_completeResponse")]
        string GetIndicatorFft_complete(int idMeasurement, int phase);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/AddIndicatorFft", ReplyAction="http://tempuri.org/IServiceDb/AddIndicatorFftResponse")]
        bool AddIndicatorFft(IndicatorType message);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetIndicatorFft_part", ReplyAction="http://tempuri.org/IServiceDb/GetIndicatorFft_partResponse")]
        IndicatorType GetIndicatorFft_part(int idMeasurement, int phase, int order, float frequencyFrom, float frequencyTo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetIndicatorFft_resample", ReplyAction="http://tempuri.org/IServiceDb/GetIndicatorFft_resampleResponse")]
        IndicatorCompleteType GetIndicatorFft_resample(int idMeasurement, int phase, float frequencyFrom, float frequencyTo, int width);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/AddIndicatorFft_complete", ReplyAction="http://tempuri.org/IServiceDb/AddIndicatorFft_completeResponse")]
        bool AddIndicatorFft_complete(int idMeasurement, int phase, int singleFFTSize, string data);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/AddIndicatorFft_complete_e", ReplyAction="http://tempuri.org/IServiceDb/AddIndicatorFft_complete_eResponse")]
        bool AddIndicatorFft_complete_e(int idMeasurement, int phase, int singleFFTSize, string data, bool isLittleEndian);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetIndicatorFft_complete_e", ReplyAction="http://tempuri.org/IServiceDb/GetIndicatorFft_complete_eResponse")]
        string GetIndicatorFft_complete_e(int idMeasurement, int phase, bool isLittleEndian);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetIndicatorDiff", ReplyAction="http://tempuri.org/IServiceDb/GetIndicatorDiffResponse")]
        ClassificatorType GetIndicatorDiff(int idMeasurement, int phase);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetIndicatorDiff2", ReplyAction="http://tempuri.org/IServiceDb/GetIndicatorDiff2Response")]
        ClassificatorType GetIndicatorDiff2(int idMeasurement, int phase);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/SetIndicatorDiffThreshold", ReplyAction="http://tempuri.org/IServiceDb/SetIndicatorDiffThresholdResponse")]
        bool SetIndicatorDiffThreshold(int idStation, float threshold);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetIndicatorDiffThreshold", ReplyAction="http://tempuri.org/IServiceDb/GetIndicatorDiffThresholdResponse")]
        float GetIndicatorDiffThreshold(int idStation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/SetFaultAnnotation", ReplyAction="http://tempuri.org/IServiceDb/SetFaultAnnotationResponse")]
        bool SetFaultAnnotation(int idMeasurement, int phase, int value);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetFaultAnnotation", ReplyAction="http://tempuri.org/IServiceDb/GetFaultAnnotationResponse")]
        int GetFaultAnnotation(int idMeasurement, int phase);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/AddStation", ReplyAction="http://tempuri.org/IServiceDb/AddStationResponse")]
        int AddStation(string name, float x, float y, string ipAdd, int podperny_bod, string rozvadec, string rtu, string typ_vodice, string prurez, string umisteni, string usek, string technicke_misto, string cislo_vedeni);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/RemoveStation", ReplyAction="http://tempuri.org/IServiceDb/RemoveStationResponse")]
        bool RemoveStation(int idStation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetStation", ReplyAction="http://tempuri.org/IServiceDb/GetStationResponse")]
        StationType GetStation(int idStation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetStations", ReplyAction="http://tempuri.org/IServiceDb/GetStationsResponse")]
        StationType[] GetStations();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/AddIndicatorRms", ReplyAction="http://tempuri.org/IServiceDb/AddIndicatorRmsResponse")]
        bool AddIndicatorRms(PdpatternType message);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetIndicatorRms", ReplyAction="http://tempuri.org/IServiceDb/GetIndicatorRmsResponse")]
        PdpatternType GetIndicatorRms(int idMeasurement, int phase);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetIndicatorComplex", ReplyAction="http://tempuri.org/IServiceDb/GetIndicatorComplexResponse")]
        float GetIndicatorComplex(int idMeasurement);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetLastPdmetadata", ReplyAction="http://tempuri.org/IServiceDb/GetLastPdmetadataResponse")]
        PdmetadataType[] GetLastPdmetadata(int idMeasurement, int number);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetPeaks", ReplyAction="http://tempuri.org/IServiceDb/GetPeaksResponse")]
        PeakRecordType[] GetPeaks(int idMeasurement, int phase);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetFaultDrawData", ReplyAction="http://tempuri.org/IServiceDb/GetFaultDrawDataResponse")]
        DrawDataType[] GetFaultDrawData(string dateFrom, string dateTo, int idStation, int annotation, int classificator, float threshold);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetDrawDataStationFromToHour", ReplyAction="http://tempuri.org/IServiceDb/GetDrawDataStationFromToHourResponse")]
        DrawDataType[] GetDrawDataStationFromToHour(int idStation, int phase, string from, string to, int hourFrom, int hourTo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetDrawDataStationFromToHourMinute", ReplyAction="http://tempuri.org/IServiceDb/GetDrawDataStationFromToHourMinuteResponse")]
        DrawDataType[] GetDrawDataStationFromToHourMinute(int idStation, int phase, string from, string to, int hourFrom, int hourTo, int minuteFrom, int minuteTo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/GetDrawData", ReplyAction="http://tempuri.org/IServiceDb/GetDrawDataResponse")]
        DrawDataType GetDrawData(int idMeasurement, int phase);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceDb/Classifier3P", ReplyAction="http://tempuri.org/IServiceDb/Classifier3PResponse")]
        float Classifier3P(int idStation, string from);
    }
}
