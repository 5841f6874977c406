/*
 * Holds one series entry as a mutable record: a nested Series object plus fourteen string fields,
 * each exposed through a plain get/set property with no validation or conversion. Dates, sequence
 * numbers and status values stay as text, so any parsing, comparison or range check falls to the
 * code that reads them.
 */
namespace AtcudSeries.Listaseries
{
    public class InfoSerie
    {

        /// <summary>
        /// Created in the constructor, so a fresh InfoSerie never returns null from Series; only an
        /// explicit null assignment through the setter makes it null.
        /// </summary>
        private Series _series;
        private string _tipoSerie;
        private string _tipoDoc;
        /// <summary>
        /// Sequence numbers are kept as strings, so compared as text "10" orders before "9";
        /// convert them to numbers before doing arithmetic or ordering.
        /// </summary>
        private string _numInicialSeq;
        private string _dataInicioPrevUtiliz;
        private string _seqUltimoDocEmitido;
        private string _meioProcessamento;
        private string _numCertSWFatur;
        private string _codValidacaoSerie;
        private string _dataRegisto;
        private string _estado;
        private string _motivoEstado;
        private string _justificacao;
        private string _dataEstado;
        private string _nifComunicou;


        /// <summary>
        /// Allocating Series here lets callers write into the nested object right after
        /// construction without building one first.
        /// </summary>
        public InfoSerie()
        {
            _series = new Series();
        }
        public Series Series
        {
            get { return _series; }
            set { _series = value; }
        }
        public string TipoSerie
        {
            get { return _tipoSerie; }
            set { _tipoSerie = value; }
        }
        public string TipoDoc
        {
            get { return _tipoDoc; }
            set { _tipoDoc = value; }
        }
        public string NumInicialSeq
        {
            get { return _numInicialSeq; }
            set { _numInicialSeq = value; }
        }
        public string DataInicioPrevUtiliz
        {
            // Dates are stored exactly as given, with no format check, so an empty or malformed
            // date string is kept unchanged.
            get { return _dataInicioPrevUtiliz; }
            set { _dataInicioPrevUtiliz = value; }
        }
        public string SeqUltimoDocEmitido
        {
            get { return _seqUltimoDocEmitido; }
            set { _seqUltimoDocEmitido = value; }
        }
        public string MeioProcessamento
        {
            get { return _meioProcessamento; }
            set { _meioProcessamento = value; }
        }
        public string NumCertSWFatur
        {
            get { return _numCertSWFatur; }
            set { _numCertSWFatur = value; }
        }
        public string CodValidacaoSerie
        {
            get { return _codValidacaoSerie; }
            set { _codValidacaoSerie = value; }
        }
        public string DataRegisto
        {
            get { return _dataRegisto; }
            set { _dataRegisto = value; }
        }
        public string Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }
        public string MotivoEstado
        {
            get { return _motivoEstado; }
            set { _motivoEstado = value; }
        }
        public string Justificacao
        {
            get { return _justificacao; }
            set { _justificacao = value; }
        }
        public string DataEstado
        {
            get { return _dataEstado; }
            set { _dataEstado = value; }
        }
        /// <summary>
        /// Like every other setter here, it stores the value unchanged and raises no change event.
        /// </summary>
        public string NifComunicou
        {
            get { return _nifComunicou; }
            set { _nifComunicou = value; }
        }
    }
}
