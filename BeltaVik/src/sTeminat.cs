/*
 * Holds one record of flags, integer identifiers, text values, three decimal amounts and one
 * KaskoTeminat value, all exposed through plain get/set properties backed by private fields. No
 * member computes, checks or converts anything, so each getter returns exactly what its setter
 * last stored. No field depends on another, so properties may be set and read in any order.
 */
namespace BeltaVik
{
    public partial class sTeminat
    {
        /// <summary>
        /// The constructor assigns nothing, so fields start at the language defaults: int fields
        /// are 0, bool fields false, decimal fields 0 and string fields null. A reader of an unset
        /// text property therefore gets null, not an empty string.
        /// </summary>
        private int _TemID;
        private bool _varsayilan;
        private bool _isHesapla;
        private string _urunKodu;
        private string _assistans;
        private string _servis;
        private string _maneviTazminat;
        private string _odemeTipi;
        private string _odemePlani;
        private string _imm;
        private string _ferdiKaza;
        private string _depremSel;
        /// <summary>
        /// _perID is an int kept apart from the text fields, so an unassigned PerID reads as 0 and
        /// can't be told apart from an explicit 0.
        /// </summary>
        private int _perID;

        /// <summary>
        /// Every field from here through _diger is a string except _paketSecimi, which is an int.
        /// The text values are kept exactly as given, with no trimming or format check.
        /// </summary>
        private string _sirketKodu;
        private string _cam;
        private string _yedekParca;
        private string _hKoruma;
        private string _yeniDeger;
        private string _kilitSistemi;
        private string _yurtDisi;
        private string _meslek;
        private int _paketSecimi;
        private string _sigara;
        private string _sel;
        private string _teror;
        private string _dolu;
        private string _kemirgen;
        private string _yakit;
        private string _miniOnarim;
        private string _kiymetKazanma;
        private string _hukuksalKoruma;
        private string _ozelIndirim;
        private string _anahtarKaybi;
        private string _ozelEsya;
        private string _anahtarCalinma;
        private string _diger;

        /// <summary>
        /// Like _paketSecimi, these ints default to 0, so 0 means both "never set" and a real zero
        /// value.
        /// </summary>
        private int _paketID;
        private int _bransNo;
        private bool _sorgula;
        /// <summary>
        /// The three amounts share one declaration but are independent. Each starts at 0 and
        /// accepts any decimal, negatives included, because their setters do no range check.
        /// </summary>
        private decimal _vefat,_tedavi,_sigortaBedeli;
        /// <summary>
        /// This field names its type with the full BeltaVik prefix, while the kaskotem property
        /// uses the shorter Teminat.KaskoTeminat. Both resolve to the same type because the class
        /// is declared inside the BeltaVik namespace.
        /// </summary>
        private BeltaVik.Teminat.KaskoTeminat _kaskoTem;
        
        /// <summary>
        /// The constructor is empty, so a new instance holds only the field defaults, and callers
        /// fill it entirely through the setters.
        /// </summary>
        public sTeminat()
        {

        }
        /// <summary>
        /// Most properties differ from their field only in first-letter case, as UrunKodu does from
        /// _urunKodu. Renaming either side leaves the other unchanged.
        /// </summary>
        public int TemID
        {
            get { return _TemID; }
            set { _TemID = value; }
        }
        /// <summary>
        /// varsayilan, isHesapla and Sorgula all start false, so an unassigned flag and one
        /// explicitly set to false read the same.
        /// </summary>
        public bool varsayilan
        {
            get { return _varsayilan; }
            set { _varsayilan = value; }
        }

        public bool isHesapla
        {
            get { return _isHesapla; }
            set { _isHesapla = value; }
        }


        public  string UrunKodu
        {
            get { return _urunKodu; }
            set { _urunKodu = value; }
        }

        public string Assistans
        {
            get { return _assistans; }
            set { _assistans = value; }
        }
        public string Servis
        {
            get { return _servis; }
            set { _servis = value; }
        }
        public string ManeviTazminat
        {
            get { return _maneviTazminat; }
            set { _maneviTazminat = value; }
        }
        public string OdemeTipi
        {
            get { return _odemeTipi; }
            set { _odemeTipi = value; }
        }
        public string OdemePlani
        {
            get { return _odemePlani; }
            set { _odemePlani = value; }
        }
        public string IMM
        {
            get { return _imm; }
            set { _imm = value; }
        }
        public string FerdiKaza
        {
            get { return _ferdiKaza; }
            set { _ferdiKaza = value; }
        }
        public string DepremSel
        {
            get { return _depremSel; }
            set { _depremSel = value; }
        }
        
        public int PerID
        {
            get { return _perID; }
            set { _perID = value; }
        }

        public string SirketKodu
        {
            get { return _sirketKodu; }
            set { _sirketKodu = value; }
        }
        public string Cam
        {
            get { return _cam; }
            set { _cam = value; }
        }
        public string YedekParca
        {
            get { return _yedekParca; }
            set { _yedekParca = value; }
        }
        public string HKoruma
        {
            get { return _hKoruma; }
            set { _hKoruma = value; }
        }
        public string YeniDeger
        {
            get { return _yeniDeger; }
            set { _yeniDeger = value; }
        }
        public string KilitSistemi
        {
            get { return _kilitSistemi; }
            set { _kilitSistemi = value; }
        }
        public string YurtDisi
        {
            get { return _yurtDisi; }
            set { _yurtDisi = value; }
        }
        public string Meslek
        {
            get { return _meslek; }
            set { _meslek = value; }
        }
        /// <summary>
        /// PaketSecimi is the only int among the text properties around it, so it can't carry an
        /// unset null the way its neighbours can.
        /// </summary>
        public int PaketSecimi
        {
            get { return _paketSecimi; }
            set { _paketSecimi = value; }
        }

        public string Sigara
        {
            get { return _sigara; }
            set { _sigara = value; }
        }
        public string Sel
        {
            get { return _sel; }
            set { _sel = value; }
        }
        public string Teror
        {
            get { return _teror; }
            set { _teror = value; }
        }
        public string Dolu
        {
            get { return _dolu; }
            set { _dolu = value; }
        }
        public string Kemirgen
        {
            get { return _kemirgen; }
            set { _kemirgen = value; }
        }
        public string Yakit
        {
            get { return _yakit; }
            set { _yakit = value; }
        }
        public string MiniOnarim
        {
            get { return _miniOnarim; }
            set { _miniOnarim = value; }
        }
        public string KiymetKazanma
        {
            get { return _kiymetKazanma; }
            set { _kiymetKazanma = value; }
        }
        public string HukuksalKoruma
        {
            get { return _hukuksalKoruma; }
            set { _hukuksalKoruma = value; }
        }
        public string OzelIndirim
        {
            get { return _ozelIndirim; }
            set { _ozelIndirim = value; }
        }
        public string AnahtarKaybi
        {
            get { return _anahtarKaybi; }
            set { _anahtarKaybi = value; }
        }
        public string OzelEsya
        {
            get { return _ozelEsya; }
            set { _ozelEsya = value; }
        }
        public string AnahtarCalinma
        {
            get { return _anahtarCalinma; }
            set { _anahtarCalinma = value; }
        }
        /// <summary>
        /// DigerTem breaks the naming pattern: its backing field is _diger, not _digerTem.
        /// </summary>
        public string DigerTem
        {
            get { return _diger; }
            set { _diger = value; }
        }
        public int PaketID
        {
            get { return _paketID; }
            set { _paketID = value; }
        }
        public int BransNo
        {
            get { return _bransNo; }
            set { _bransNo = value; }
        }
        public bool Sorgula
        {
            get { return _sorgula; }
            set { _sorgula = value; }
        }
        /// <summary>
        /// Vefat, Tedavi and SigortaBedeli keep full decimal precision. Nothing here rounds them or
        /// makes one depend on another.
        /// </summary>
        public decimal Vefat
        {
            get { return _vefat; }
            set { _vefat = value; }
        }
        public decimal Tedavi
        {
            get { return _tedavi; }
            set { _tedavi = value; }
        }
        public decimal SigortaBedeli
        {
            get { return _sigortaBedeli; }
            set { _sigortaBedeli = value; }
        }
        /// <summary>
        /// The property name is lower case, unlike its neighbours. It returns whatever was last
        /// assigned to _kaskoTem, and that field keeps its type's default until something is set.
        /// </summary>
        public Teminat.KaskoTeminat kaskotem
        {
            get { return _kaskoTem; }
            set { _kaskoTem = value; }
        }
    }
}
