/*
 * Exposes a fixed set of read-only double statistics for one repeated-capability instance, and
 * fetches each value on demand through the shared Core object instead of storing it here. Every
 * getter makes the same call, Core.GetAttributeDouble(this, id), and getters differ only in the
 * long id they pass. The ids rise by one per property in declaration order, from 1850 to 2317.
 * Properties come in blocks of nine per measure, so a measure's first id is 1850 plus nine times
 * the measure's position, counting from zero. The constructor wires Core and Parent and leaves
 * RepCapName and RepCapKey for callers to set; Name mirrors RepCapKey.
 */
namespace VelreFen.TalriNo
{
    /// <summary>
    /// The attribute hides the class from editor completion lists but leaves it public. The class
    /// implements the statistics interface and the two repeated-capability interfaces. Its
    /// constructor is internal, so code outside the assembly cannot call new on it and has to get
    /// instances from code inside the assembly. The class holds no state beyond the four
    /// auto-properties declared at the end, and every statistic is a pure read-through.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    
    public class TalriNoAmplifierAnalysisResultsStatisticsTable : ITalriNoAmplifierAnalysisResultsStatisticsTable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This is the first block of nine. Each measure repeats the same suffix order at offsets 0
        /// to 8 from the block's base id: AverageAll, AverageCurrent, MaximumAll, MaximumCurrent,
        /// MinimumAll, MinimumCurrent, StandardDeviationAll, StandardDeviationCurrent,
        /// SelectedResult. Here the base is 1850, so this property reads 1850 + 0 and
        /// AmplitudeDroopSelectedResult reads 1850 + 8 = 1858.
        /// </summary>
        public double AmplitudeDroopAverageAll
        {
            // No field caches the result, so every read calls Core again with this instance and
            // the id, and reading the property twice makes two calls. If Core is null, for example
            // because the constructor was given a null core, the read throws
            // NullReferenceException before the id is used.
            get { return Core.GetAttributeDouble(this, 1850L); }
        }
        
        public double AmplitudeDroopAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1851L); }
        }
        
        public double AmplitudeDroopMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1852L); }
        }
        
        public double AmplitudeDroopMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1853L); }
        }
        
        public double AmplitudeDroopMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1854L); }
        }
        
        public double AmplitudeDroopMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1855L); }
        }
        
        public double AmplitudeDroopStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1856L); }
        }
        
        public double AmplitudeDroopStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1857L); }
        }
        
        /// <summary>
        /// Offset 8 closes the block, which makes the next measure start at 1859. Each id is a
        /// literal, so reordering or inserting declarations never renumbers anything. A property
        /// keeps reading its own literal id wherever it sits in the file.
        /// </summary>
        public double AmplitudeDroopSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1858L); }
        }
        
        /// <summary>
        /// Second block, base 1850 + 9 × 1 = 1859. As a check on the offset table,
        /// AMAMCurveWidthMinimumAll is offset 4, so it reads 1859 + 4 = 1863, and the block's
        /// SelectedResult reads 1867.
        /// </summary>
        public double AMAMCurveWidthAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1859L); }
        }
        
        public double AMAMCurveWidthAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1860L); }
        }
        
        public double AMAMCurveWidthMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1861L); }
        }
        
        public double AMAMCurveWidthMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1862L); }
        }
        
        public double AMAMCurveWidthMinimumAll
        {
            // Offset 4 (MinimumAll): 1859 + 4 = 1863, which matches the literal here.
            get { return Core.GetAttributeDouble(this, 1863L); }
        }
        
        public double AMAMCurveWidthMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1864L); }
        }
        
        public double AMAMCurveWidthStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1865L); }
        }
        
        public double AMAMCurveWidthStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1866L); }
        }
        
        public double AMAMCurveWidthSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1867L); }
        }
        
        /// <summary>
        /// Third block, base 1850 + 9 × 2 = 1868. AMPMCurveWidthStandardDeviationAll sits at offset
        /// 6, so it reads 1868 + 6 = 1874. The AMAM and AMPM blocks line up suffix for suffix nine
        /// ids apart, so 1863 in one matches 1872 in the other.
        /// </summary>
        public double AMPMCurveWidthAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1868L); }
        }
        
        public double AMPMCurveWidthAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1869L); }
        }
        
        public double AMPMCurveWidthMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1870L); }
        }
        
        public double AMPMCurveWidthMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1871L); }
        }
        
        public double AMPMCurveWidthMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1872L); }
        }
        
        public double AMPMCurveWidthMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1873L); }
        }
        
        public double AMPMCurveWidthStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1874L); }
        }
        
        public double AMPMCurveWidthStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1875L); }
        }
        
        public double AMPMCurveWidthSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1876L); }
        }
        
        /// <summary>
        /// This block opens a three-block family: AveragePAE with the sub-variants Average, Maximum
        /// and Minimum, each followed by the usual nine suffixes. The family spans 27 ids from 1877
        /// (1850 + 9 × 3) to 1903. In AveragePAEAverageAverageAll the first Average is the
        /// sub-variant and AverageAll is the suffix.
        /// </summary>
        public double AveragePAEAverageAverageAll
        {
            // Offset 0 of the family, 1877. The sub-variant Average adds nothing, Maximum adds 9
            // and Minimum adds 18 to the family base.
            get { return Core.GetAttributeDouble(this, 1877L); }
        }
        
        public double AveragePAEAverageAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1878L); }
        }
        
        public double AveragePAEAverageMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1879L); }
        }
        
        public double AveragePAEAverageMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1880L); }
        }
        
        public double AveragePAEAverageMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1881L); }
        }
        
        public double AveragePAEAverageMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1882L); }
        }
        
        public double AveragePAEAverageStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1883L); }
        }
        
        public double AveragePAEAverageStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1884L); }
        }
        
        public double AveragePAEAverageSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1885L); }
        }
        
        /// <summary>
        /// Sub-variant Maximum, base 1877 + 9 = 1886. AveragePAEMaximumMaximumCurrent is offset 3
        /// and reads 1886 + 3 = 1889. The doubled word is the sub-variant followed by the suffix,
        /// not a repeat.
        /// </summary>
        public double AveragePAEMaximumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1886L); }
        }
        
        public double AveragePAEMaximumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1887L); }
        }
        
        public double AveragePAEMaximumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1888L); }
        }
        
        public double AveragePAEMaximumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1889L); }
        }
        
        public double AveragePAEMaximumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1890L); }
        }
        
        public double AveragePAEMaximumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1891L); }
        }
        
        public double AveragePAEMaximumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1892L); }
        }
        
        public double AveragePAEMaximumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1893L); }
        }
        
        public double AveragePAEMaximumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1894L); }
        }
        
        /// <summary>
        /// Sub-variant Minimum, base 1877 + 18 = 1895. AveragePAEMinimumSelectedResult at offset 8
        /// reads 1903, the last id of the AveragePAE family.
        /// </summary>
        public double AveragePAEMinimumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1895L); }
        }
        
        public double AveragePAEMinimumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1896L); }
        }
        
        public double AveragePAEMinimumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1897L); }
        }
        
        public double AveragePAEMinimumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1898L); }
        }
        
        public double AveragePAEMinimumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1899L); }
        }
        
        public double AveragePAEMinimumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1900L); }
        }
        
        public double AveragePAEMinimumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1901L); }
        }
        
        public double AveragePAEMinimumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1902L); }
        }
        
        public double AveragePAEMinimumSelectedResult
        {
            // 1903 = 1895 + 8. The next property starts a new family at 1904.
            get { return Core.GetAttributeDouble(this, 1903L); }
        }
        
        /// <summary>
        /// PowerVccxIcc family, another Average/Maximum/Minimum triple of nine-id blocks. Its base
        /// is 1850 + 9 × 6 = 1904 and it runs to 1930. A property's id is 1904, plus 0, 9 or 18 for
        /// the sub-variant, plus the suffix offset.
        /// </summary>
        public double PowerVccxIccAverageAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1904L); }
        }
        
        public double PowerVccxIccAverageAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1905L); }
        }
        
        public double PowerVccxIccAverageMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1906L); }
        }
        
        public double PowerVccxIccAverageMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1907L); }
        }
        
        public double PowerVccxIccAverageMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1908L); }
        }
        
        public double PowerVccxIccAverageMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1909L); }
        }
        
        public double PowerVccxIccAverageStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1910L); }
        }
        
        public double PowerVccxIccAverageStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1911L); }
        }
        
        public double PowerVccxIccAverageSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1912L); }
        }
        
        /// <summary>
        /// PowerVccxIcc Maximum sub-variant, base 1904 + 9 = 1913.
        /// PowerVccxIccMaximumMinimumCurrent is offset 5 and reads 1913 + 5 = 1918.
        /// </summary>
        public double PowerVccxIccMaximumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1913L); }
        }
        
        public double PowerVccxIccMaximumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1914L); }
        }
        
        public double PowerVccxIccMaximumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1915L); }
        }
        
        public double PowerVccxIccMaximumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1916L); }
        }
        
        public double PowerVccxIccMaximumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1917L); }
        }
        
        public double PowerVccxIccMaximumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1918L); }
        }
        
        public double PowerVccxIccMaximumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1919L); }
        }
        
        public double PowerVccxIccMaximumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1920L); }
        }
        
        public double PowerVccxIccMaximumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1921L); }
        }
        
        /// <summary>
        /// PowerVccxIcc Minimum sub-variant, base 1904 + 18 = 1922.
        /// PowerVccxIccMinimumStandardDeviationCurrent is offset 7 and reads 1929, and the family
        /// ends at 1930.
        /// </summary>
        public double PowerVccxIccMinimumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1922L); }
        }
        
        public double PowerVccxIccMinimumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1923L); }
        }
        
        public double PowerVccxIccMinimumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1924L); }
        }
        
        public double PowerVccxIccMinimumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1925L); }
        }
        
        public double PowerVccxIccMinimumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1926L); }
        }
        
        public double PowerVccxIccMinimumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1927L); }
        }
        
        public double PowerVccxIccMinimumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1928L); }
        }
        
        public double PowerVccxIccMinimumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1929L); }
        }
        
        public double PowerVccxIccMinimumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1930L); }
        }
        
        /// <summary>
        /// CrestFactorInput is a single nine-id block with no sub-variant. Its base is 1850 + 9 × 9
        /// = 1931, so CrestFactorInputAverageCurrent reads 1932 and the block ends at 1939.
        /// </summary>
        public double CrestFactorInputAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1931L); }
        }
        
        public double CrestFactorInputAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1932L); }
        }
        
        public double CrestFactorInputMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1933L); }
        }
        
        public double CrestFactorInputMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1934L); }
        }
        
        public double CrestFactorInputMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1935L); }
        }
        
        public double CrestFactorInputMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1936L); }
        }
        
        public double CrestFactorInputStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1937L); }
        }
        
        public double CrestFactorInputStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1938L); }
        }
        
        public double CrestFactorInputSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1939L); }
        }
        
        /// <summary>
        /// CrestFactorOutput follows Input directly, base 1940. Matching suffixes differ by exactly
        /// 9, for example InputMaximumAll 1933 against OutputMaximumAll 1942.
        /// </summary>
        public double CrestFactorOutputAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1940L); }
        }
        
        public double CrestFactorOutputAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1941L); }
        }
        
        public double CrestFactorOutputMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1942L); }
        }
        
        public double CrestFactorOutputMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1943L); }
        }
        
        public double CrestFactorOutputMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1944L); }
        }
        
        public double CrestFactorOutputMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1945L); }
        }
        
        public double CrestFactorOutputStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1946L); }
        }
        
        public double CrestFactorOutputStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1947L); }
        }
        
        public double CrestFactorOutputSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1948L); }
        }
        
        /// <summary>
        /// FrequencyError block, base 1850 + 9 × 11 = 1949. Its SelectedResult, offset 8, reads
        /// 1957.
        /// </summary>
        public double FrequencyErrorAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1949L); }
        }
        
        public double FrequencyErrorAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1950L); }
        }
        
        public double FrequencyErrorMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1951L); }
        }
        
        public double FrequencyErrorMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1952L); }
        }
        
        public double FrequencyErrorMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1953L); }
        }
        
        public double FrequencyErrorMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1954L); }
        }
        
        public double FrequencyErrorStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1955L); }
        }
        
        public double FrequencyErrorStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1956L); }
        }
        
        public double FrequencyErrorSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1957L); }
        }
        
        /// <summary>
        /// Gain block, base 1958. GainSelectedResult reads 1958 + 8 = 1966, and
        /// GainStandardDeviationAll reads 1958 + 6 = 1964.
        /// </summary>
        public double GainAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1958L); }
        }
        
        public double GainAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1959L); }
        }
        
        public double GainMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1960L); }
        }
        
        public double GainMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1961L); }
        }
        
        public double GainMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1962L); }
        }
        
        public double GainMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1963L); }
        }
        
        public double GainStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1964L); }
        }
        
        public double GainStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1965L); }
        }
        
        public double GainSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1966L); }
        }
        
        /// <summary>
        /// GainImbalance has its own nine ids starting at 1967. It shares the Gain prefix but none
        /// of its ids, so GainMaximumAll reads 1960 while GainImbalanceMaximumAll reads 1969.
        /// </summary>
        public double GainImbalanceAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1967L); }
        }
        
        public double GainImbalanceAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1968L); }
        }
        
        public double GainImbalanceMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1969L); }
        }
        
        public double GainImbalanceMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1970L); }
        }
        
        public double GainImbalanceMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1971L); }
        }
        
        public double GainImbalanceMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1972L); }
        }
        
        public double GainImbalanceStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1973L); }
        }
        
        public double GainImbalanceStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1974L); }
        }
        
        public double GainImbalanceSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1975L); }
        }
        
        /// <summary>
        /// CurrentIcc family of three sub-variant blocks, base 1850 + 9 × 14 = 1976, spanning 27
        /// ids through 2002. CurrentIccAverageMinimumAll is offset 4 and reads 1980.
        /// </summary>
        public double CurrentIccAverageAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1976L); }
        }
        
        public double CurrentIccAverageAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1977L); }
        }
        
        public double CurrentIccAverageMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1978L); }
        }
        
        public double CurrentIccAverageMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1979L); }
        }
        
        public double CurrentIccAverageMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1980L); }
        }
        
        public double CurrentIccAverageMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1981L); }
        }
        
        public double CurrentIccAverageStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1982L); }
        }
        
        public double CurrentIccAverageStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1983L); }
        }
        
        public double CurrentIccAverageSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1984L); }
        }
        
        /// <summary>
        /// CurrentIcc Maximum sub-variant, base 1976 + 9 = 1985.
        /// CurrentIccMaximumStandardDeviationCurrent is offset 7 and reads 1985 + 7 = 1992.
        /// </summary>
        public double CurrentIccMaximumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1985L); }
        }
        
        public double CurrentIccMaximumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1986L); }
        }
        
        public double CurrentIccMaximumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1987L); }
        }
        
        public double CurrentIccMaximumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1988L); }
        }
        
        public double CurrentIccMaximumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1989L); }
        }
        
        public double CurrentIccMaximumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1990L); }
        }
        
        public double CurrentIccMaximumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 1991L); }
        }
        
        public double CurrentIccMaximumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 1992L); }
        }
        
        public double CurrentIccMaximumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 1993L); }
        }
        
        /// <summary>
        /// CurrentIcc Minimum sub-variant, base 1976 + 18 = 1994. Its ids run from 1994 to 2002.
        /// </summary>
        public double CurrentIccMinimumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 1994L); }
        }
        
        public double CurrentIccMinimumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 1995L); }
        }
        
        public double CurrentIccMinimumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 1996L); }
        }
        
        public double CurrentIccMinimumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1997L); }
        }
        
        public double CurrentIccMinimumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 1998L); }
        }
        
        public double CurrentIccMinimumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 1999L); }
        }
        
        public double CurrentIccMinimumStandardDeviationAll
        {
            // Offset 6 of the block: 1994 + 6 = 2000. The ids stay contiguous across 2000 with no
            // gap.
            get { return Core.GetAttributeDouble(this, 2000L); }
        }
        
        public double CurrentIccMinimumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2001L); }
        }
        
        public double CurrentIccMinimumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2002L); }
        }
        
        /// <summary>
        /// IQImbalance block, base 1850 + 9 × 17 = 2003. IQImbalanceMinimumCurrent is offset 5 and
        /// reads 2008.
        /// </summary>
        public double IQImbalanceAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2003L); }
        }
        
        public double IQImbalanceAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2004L); }
        }
        
        public double IQImbalanceMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2005L); }
        }
        
        public double IQImbalanceMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2006L); }
        }
        
        public double IQImbalanceMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2007L); }
        }
        
        public double IQImbalanceMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2008L); }
        }
        
        public double IQImbalanceStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2009L); }
        }
        
        public double IQImbalanceStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2010L); }
        }
        
        public double IQImbalanceSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2011L); }
        }
        
        /// <summary>
        /// IQOffset block, base 2012. IQOffsetMaximumAll is offset 2 and reads 2014, and its
        /// SelectedResult reads 2020.
        /// </summary>
        public double IQOffsetAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2012L); }
        }
        
        public double IQOffsetAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2013L); }
        }
        
        public double IQOffsetMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2014L); }
        }
        
        public double IQOffsetMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2015L); }
        }
        
        public double IQOffsetMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2016L); }
        }
        
        public double IQOffsetMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2017L); }
        }
        
        public double IQOffsetStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2018L); }
        }
        
        public double IQOffsetStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2019L); }
        }
        
        public double IQOffsetSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2020L); }
        }
        
        /// <summary>
        /// BasebandIInputVoltage family with Average, Maximum and Minimum sub-variants, base 1850 +
        /// 9 × 19 = 2021, spanning 2021 to 2047. The matching BasebandQInputVoltage family further
        /// down uses the same layout 180 ids higher.
        /// </summary>
        public double BasebandIInputVoltageAverageAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2021L); }
        }
        
        public double BasebandIInputVoltageAverageAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2022L); }
        }
        
        public double BasebandIInputVoltageAverageMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2023L); }
        }
        
        public double BasebandIInputVoltageAverageMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2024L); }
        }
        
        public double BasebandIInputVoltageAverageMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2025L); }
        }
        
        public double BasebandIInputVoltageAverageMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2026L); }
        }
        
        public double BasebandIInputVoltageAverageStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2027L); }
        }
        
        public double BasebandIInputVoltageAverageStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2028L); }
        }
        
        public double BasebandIInputVoltageAverageSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2029L); }
        }
        
        /// <summary>
        /// BasebandIInputVoltage Maximum sub-variant, base 2021 + 9 = 2030.
        /// BasebandIInputVoltageMaximumMinimumAll is offset 4 and reads 2034.
        /// </summary>
        public double BasebandIInputVoltageMaximumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2030L); }
        }
        
        public double BasebandIInputVoltageMaximumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2031L); }
        }
        
        public double BasebandIInputVoltageMaximumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2032L); }
        }
        
        public double BasebandIInputVoltageMaximumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2033L); }
        }
        
        public double BasebandIInputVoltageMaximumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2034L); }
        }
        
        public double BasebandIInputVoltageMaximumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2035L); }
        }
        
        public double BasebandIInputVoltageMaximumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2036L); }
        }
        
        public double BasebandIInputVoltageMaximumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2037L); }
        }
        
        public double BasebandIInputVoltageMaximumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2038L); }
        }
        
        /// <summary>
        /// BasebandIInputVoltage Minimum sub-variant, base 2021 + 18 = 2039. Its SelectedResult
        /// reads 2047, which closes the family.
        /// </summary>
        public double BasebandIInputVoltageMinimumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2039L); }
        }
        
        public double BasebandIInputVoltageMinimumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2040L); }
        }
        
        public double BasebandIInputVoltageMinimumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2041L); }
        }
        
        public double BasebandIInputVoltageMinimumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2042L); }
        }
        
        public double BasebandIInputVoltageMinimumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2043L); }
        }
        
        public double BasebandIInputVoltageMinimumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2044L); }
        }
        
        public double BasebandIInputVoltageMinimumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2045L); }
        }
        
        public double BasebandIInputVoltageMinimumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2046L); }
        }
        
        public double BasebandIInputVoltageMinimumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2047L); }
        }
        
        /// <summary>
        /// MagnitudeError block, base 1850 + 9 × 22 = 2048. Offsets 0 to 8 give 2048 to 2056.
        /// </summary>
        public double MagnitudeErrorAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2048L); }
        }
        
        public double MagnitudeErrorAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2049L); }
        }
        
        public double MagnitudeErrorMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2050L); }
        }
        
        public double MagnitudeErrorMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2051L); }
        }
        
        public double MagnitudeErrorMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2052L); }
        }
        
        public double MagnitudeErrorMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2053L); }
        }
        
        public double MagnitudeErrorStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2054L); }
        }
        
        public double MagnitudeErrorStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2055L); }
        }
        
        public double MagnitudeErrorSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2056L); }
        }
        
        /// <summary>
        /// First of six nine-id blocks that pair 1dB, 2dB and 3dB with Input and Output, 54 ids in
        /// all from 2057 to 2110. The base here is 1850 + 9 × 23 = 2057.
        /// </summary>
        public double CompressionPoint1dBInputAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2057L); }
        }
        
        public double CompressionPoint1dBInputAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2058L); }
        }
        
        public double CompressionPoint1dBInputMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2059L); }
        }
        
        public double CompressionPoint1dBInputMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2060L); }
        }
        
        public double CompressionPoint1dBInputMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2061L); }
        }
        
        public double CompressionPoint1dBInputMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2062L); }
        }
        
        public double CompressionPoint1dBInputStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2063L); }
        }
        
        public double CompressionPoint1dBInputStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2064L); }
        }
        
        public double CompressionPoint1dBInputSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2065L); }
        }
        
        /// <summary>
        /// CompressionPoint1dBOutput, base 2066. Input and Output of the same dB level sit 9 apart,
        /// for example 1dB InputMaximumAll 2059 against 1dB OutputMaximumAll 2068.
        /// </summary>
        public double CompressionPoint1dBOutputAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2066L); }
        }
        
        public double CompressionPoint1dBOutputAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2067L); }
        }
        
        public double CompressionPoint1dBOutputMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2068L); }
        }
        
        public double CompressionPoint1dBOutputMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2069L); }
        }
        
        public double CompressionPoint1dBOutputMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2070L); }
        }
        
        public double CompressionPoint1dBOutputMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2071L); }
        }
        
        public double CompressionPoint1dBOutputStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2072L); }
        }
        
        public double CompressionPoint1dBOutputStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2073L); }
        }
        
        public double CompressionPoint1dBOutputSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2074L); }
        }
        
        /// <summary>
        /// CompressionPoint2dBInput, base 2075, which is 18 above the 1dB Input base 2057. Each dB
        /// step adds 18, one Input and one Output block.
        /// </summary>
        public double CompressionPoint2dBInputAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2075L); }
        }
        
        public double CompressionPoint2dBInputAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2076L); }
        }
        
        public double CompressionPoint2dBInputMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2077L); }
        }
        
        public double CompressionPoint2dBInputMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2078L); }
        }
        
        public double CompressionPoint2dBInputMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2079L); }
        }
        
        public double CompressionPoint2dBInputMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2080L); }
        }
        
        public double CompressionPoint2dBInputStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2081L); }
        }
        
        public double CompressionPoint2dBInputStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2082L); }
        }
        
        public double CompressionPoint2dBInputSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2083L); }
        }
        
        /// <summary>
        /// CompressionPoint2dBOutput, base 2084. CompressionPoint2dBOutputMinimumCurrent is offset
        /// 5 and reads 2089.
        /// </summary>
        public double CompressionPoint2dBOutputAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2084L); }
        }
        
        public double CompressionPoint2dBOutputAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2085L); }
        }
        
        public double CompressionPoint2dBOutputMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2086L); }
        }
        
        public double CompressionPoint2dBOutputMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2087L); }
        }
        
        public double CompressionPoint2dBOutputMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2088L); }
        }
        
        public double CompressionPoint2dBOutputMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2089L); }
        }
        
        public double CompressionPoint2dBOutputStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2090L); }
        }
        
        public double CompressionPoint2dBOutputStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2091L); }
        }
        
        public double CompressionPoint2dBOutputSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2092L); }
        }
        
        /// <summary>
        /// CompressionPoint3dBInput, base 2057 + 36 = 2093. Its StandardDeviationCurrent, offset 7,
        /// reads 2100.
        /// </summary>
        public double CompressionPoint3dBInputAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2093L); }
        }
        
        public double CompressionPoint3dBInputAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2094L); }
        }
        
        public double CompressionPoint3dBInputMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2095L); }
        }
        
        public double CompressionPoint3dBInputMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2096L); }
        }
        
        public double CompressionPoint3dBInputMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2097L); }
        }
        
        public double CompressionPoint3dBInputMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2098L); }
        }
        
        public double CompressionPoint3dBInputStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2099L); }
        }
        
        public double CompressionPoint3dBInputStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2100L); }
        }
        
        public double CompressionPoint3dBInputSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2101L); }
        }
        
        /// <summary>
        /// CompressionPoint3dBOutput, base 1850 + 9 × 28 = 2102. Its SelectedResult reads 2110, the
        /// last of the compression-point ids.
        /// </summary>
        public double CompressionPoint3dBOutputAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2102L); }
        }
        
        public double CompressionPoint3dBOutputAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2103L); }
        }
        
        public double CompressionPoint3dBOutputMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2104L); }
        }
        
        public double CompressionPoint3dBOutputMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2105L); }
        }
        
        public double CompressionPoint3dBOutputMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2106L); }
        }
        
        public double CompressionPoint3dBOutputMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2107L); }
        }
        
        public double CompressionPoint3dBOutputStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2108L); }
        }
        
        public double CompressionPoint3dBOutputStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2109L); }
        }
        
        public double CompressionPoint3dBOutputSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2110L); }
        }
        
        /// <summary>
        /// AveragePowerConsumption block, base 1850 + 9 × 29 = 2111.
        /// AveragePowerConsumptionMaximumCurrent is offset 3 and reads 2114.
        /// </summary>
        public double AveragePowerConsumptionAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2111L); }
        }
        
        public double AveragePowerConsumptionAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2112L); }
        }
        
        public double AveragePowerConsumptionMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2113L); }
        }
        
        public double AveragePowerConsumptionMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2114L); }
        }
        
        public double AveragePowerConsumptionMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2115L); }
        }
        
        public double AveragePowerConsumptionMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2116L); }
        }
        
        public double AveragePowerConsumptionStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2117L); }
        }
        
        public double AveragePowerConsumptionStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2118L); }
        }
        
        public double AveragePowerConsumptionSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2119L); }
        }
        
        /// <summary>
        /// PCBasedAveragePAE is a single nine-id block at 2120 to 2128. It is separate from the
        /// AveragePAE family at 1877 to 1903, so PCBasedAveragePAEAverageAll reads 2120, not 1877.
        /// </summary>
        public double PCBasedAveragePAEAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2120L); }
        }
        
        public double PCBasedAveragePAEAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2121L); }
        }
        
        public double PCBasedAveragePAEMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2122L); }
        }
        
        public double PCBasedAveragePAEMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2123L); }
        }
        
        public double PCBasedAveragePAEMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2124L); }
        }
        
        public double PCBasedAveragePAEMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2125L); }
        }
        
        public double PCBasedAveragePAEStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2126L); }
        }
        
        public double PCBasedAveragePAEStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2127L); }
        }
        
        public double PCBasedAveragePAESelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2128L); }
        }
        
        /// <summary>
        /// PhaseError block, base 2129. PhaseErrorStandardDeviationAll is offset 6 and reads 2135.
        /// </summary>
        public double PhaseErrorAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2129L); }
        }
        
        public double PhaseErrorAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2130L); }
        }
        
        public double PhaseErrorMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2131L); }
        }
        
        public double PhaseErrorMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2132L); }
        }
        
        public double PhaseErrorMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2133L); }
        }
        
        public double PhaseErrorMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2134L); }
        }
        
        public double PhaseErrorStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2135L); }
        }
        
        public double PhaseErrorStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2136L); }
        }
        
        public double PhaseErrorSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2137L); }
        }
        
        /// <summary>
        /// PowerInput family of three sub-variant blocks, base 1850 + 9 × 32 = 2138, spanning 2138
        /// to 2164. PowerInputAverageSelectedResult reads 2146.
        /// </summary>
        public double PowerInputAverageAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2138L); }
        }
        
        public double PowerInputAverageAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2139L); }
        }
        
        public double PowerInputAverageMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2140L); }
        }
        
        public double PowerInputAverageMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2141L); }
        }
        
        public double PowerInputAverageMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2142L); }
        }
        
        public double PowerInputAverageMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2143L); }
        }
        
        public double PowerInputAverageStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2144L); }
        }
        
        public double PowerInputAverageStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2145L); }
        }
        
        public double PowerInputAverageSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2146L); }
        }
        
        /// <summary>
        /// PowerInput Maximum sub-variant, base 2138 + 9 = 2147. PowerInputMaximumMaximumAll is
        /// offset 2 and reads 2149.
        /// </summary>
        public double PowerInputMaximumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2147L); }
        }
        
        public double PowerInputMaximumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2148L); }
        }
        
        public double PowerInputMaximumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2149L); }
        }
        
        public double PowerInputMaximumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2150L); }
        }
        
        public double PowerInputMaximumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2151L); }
        }
        
        public double PowerInputMaximumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2152L); }
        }
        
        public double PowerInputMaximumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2153L); }
        }
        
        public double PowerInputMaximumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2154L); }
        }
        
        public double PowerInputMaximumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2155L); }
        }
        
        /// <summary>
        /// PowerInput Minimum sub-variant, base 2138 + 18 = 2156. Its SelectedResult reads 2164,
        /// the end of the family.
        /// </summary>
        public double PowerInputMinimumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2156L); }
        }
        
        public double PowerInputMinimumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2157L); }
        }
        
        public double PowerInputMinimumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2158L); }
        }
        
        public double PowerInputMinimumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2159L); }
        }
        
        public double PowerInputMinimumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2160L); }
        }
        
        public double PowerInputMinimumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2161L); }
        }
        
        public double PowerInputMinimumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2162L); }
        }
        
        public double PowerInputMinimumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2163L); }
        }
        
        public double PowerInputMinimumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2164L); }
        }
        
        /// <summary>
        /// PowerOutput family, laid out like PowerInput exactly 27 ids higher, from 2165 to 2191.
        /// PowerInputAverageAverageAll reads 2138 and PowerOutputAverageAverageAll reads 2165.
        /// </summary>
        public double PowerOutputAverageAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2165L); }
        }
        
        public double PowerOutputAverageAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2166L); }
        }
        
        public double PowerOutputAverageMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2167L); }
        }
        
        public double PowerOutputAverageMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2168L); }
        }
        
        public double PowerOutputAverageMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2169L); }
        }
        
        public double PowerOutputAverageMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2170L); }
        }
        
        public double PowerOutputAverageStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2171L); }
        }
        
        public double PowerOutputAverageStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2172L); }
        }
        
        public double PowerOutputAverageSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2173L); }
        }
        
        /// <summary>
        /// PowerOutput Maximum sub-variant, base 2174. PowerOutputMaximumMinimumCurrent is offset 5
        /// and reads 2179.
        /// </summary>
        public double PowerOutputMaximumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2174L); }
        }
        
        public double PowerOutputMaximumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2175L); }
        }
        
        public double PowerOutputMaximumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2176L); }
        }
        
        public double PowerOutputMaximumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2177L); }
        }
        
        public double PowerOutputMaximumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2178L); }
        }
        
        public double PowerOutputMaximumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2179L); }
        }
        
        public double PowerOutputMaximumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2180L); }
        }
        
        public double PowerOutputMaximumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2181L); }
        }
        
        public double PowerOutputMaximumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2182L); }
        }
        
        /// <summary>
        /// PowerOutput Minimum sub-variant, base 2183. PowerOutputMinimumStandardDeviationCurrent
        /// is offset 7 and reads 2190.
        /// </summary>
        public double PowerOutputMinimumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2183L); }
        }
        
        public double PowerOutputMinimumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2184L); }
        }
        
        public double PowerOutputMinimumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2185L); }
        }
        
        public double PowerOutputMinimumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2186L); }
        }
        
        public double PowerOutputMinimumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2187L); }
        }
        
        public double PowerOutputMinimumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2188L); }
        }
        
        public double PowerOutputMinimumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2189L); }
        }
        
        public double PowerOutputMinimumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2190L); }
        }
        
        public double PowerOutputMinimumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2191L); }
        }
        
        /// <summary>
        /// QuadratureError block, base 1850 + 9 × 38 = 2192. Its nine ids run from 2192 to 2200.
        /// </summary>
        public double QuadratureErrorAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2192L); }
        }
        
        public double QuadratureErrorAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2193L); }
        }
        
        public double QuadratureErrorMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2194L); }
        }
        
        public double QuadratureErrorMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2195L); }
        }
        
        public double QuadratureErrorMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2196L); }
        }
        
        public double QuadratureErrorMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2197L); }
        }
        
        public double QuadratureErrorStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2198L); }
        }
        
        public double QuadratureErrorStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2199L); }
        }
        
        public double QuadratureErrorSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2200L); }
        }
        
        public double BasebandQInputVoltageAverageAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2201L); }
        }
        
        public double BasebandQInputVoltageAverageAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2202L); }
        }
        
        public double BasebandQInputVoltageAverageMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2203L); }
        }
        
        public double BasebandQInputVoltageAverageMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2204L); }
        }
        
        public double BasebandQInputVoltageAverageMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2205L); }
        }
        
        public double BasebandQInputVoltageAverageMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2206L); }
        }
        
        public double BasebandQInputVoltageAverageStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2207L); }
        }
        
        public double BasebandQInputVoltageAverageStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2208L); }
        }
        
        public double BasebandQInputVoltageAverageSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2209L); }
        }
        
        /// <summary>
        /// BasebandQInputVoltage Maximum sub-variant, base 2201 + 9 = 2210.
        /// BasebandQInputVoltageMaximumAverageCurrent is offset 1 and reads 2211.
        /// </summary>
        public double BasebandQInputVoltageMaximumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2210L); }
        }
        
        public double BasebandQInputVoltageMaximumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2211L); }
        }
        
        public double BasebandQInputVoltageMaximumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2212L); }
        }
        
        public double BasebandQInputVoltageMaximumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2213L); }
        }
        
        public double BasebandQInputVoltageMaximumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2214L); }
        }
        
        public double BasebandQInputVoltageMaximumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2215L); }
        }
        
        public double BasebandQInputVoltageMaximumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2216L); }
        }
        
        public double BasebandQInputVoltageMaximumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2217L); }
        }
        
        public double BasebandQInputVoltageMaximumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2218L); }
        }
        
        /// <summary>
        /// BasebandQInputVoltage Minimum sub-variant, base 2219. Its SelectedResult reads 2227.
        /// </summary>
        public double BasebandQInputVoltageMinimumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2219L); }
        }
        
        public double BasebandQInputVoltageMinimumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2220L); }
        }
        
        public double BasebandQInputVoltageMinimumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2221L); }
        }
        
        public double BasebandQInputVoltageMinimumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2222L); }
        }
        
        public double BasebandQInputVoltageMinimumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2223L); }
        }
        
        public double BasebandQInputVoltageMinimumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2224L); }
        }
        
        public double BasebandQInputVoltageMinimumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2225L); }
        }
        
        public double BasebandQInputVoltageMinimumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2226L); }
        }
        
        public double BasebandQInputVoltageMinimumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2227L); }
        }
        
        /// <summary>
        /// RawEVM family, base 1850 + 9 × 42 = 2228, with Average, Maximum and Minimum sub-variants
        /// through 2254. RawEVMAverageMinimumAll is offset 4 and reads 2232.
        /// </summary>
        public double RawEVMAverageAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2228L); }
        }
        
        public double RawEVMAverageAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2229L); }
        }
        
        public double RawEVMAverageMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2230L); }
        }
        
        public double RawEVMAverageMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2231L); }
        }
        
        public double RawEVMAverageMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2232L); }
        }
        
        public double RawEVMAverageMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2233L); }
        }
        
        public double RawEVMAverageStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2234L); }
        }
        
        public double RawEVMAverageStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2235L); }
        }
        
        public double RawEVMAverageSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2236L); }
        }
        
        /// <summary>
        /// RawEVM Maximum sub-variant, base 2237. RawEVMMaximumMaximumAll is offset 2 and reads
        /// 2239.
        /// </summary>
        public double RawEVMMaximumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2237L); }
        }
        
        public double RawEVMMaximumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2238L); }
        }
        
        public double RawEVMMaximumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2239L); }
        }
        
        public double RawEVMMaximumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2240L); }
        }
        
        public double RawEVMMaximumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2241L); }
        }
        
        public double RawEVMMaximumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2242L); }
        }
        
        public double RawEVMMaximumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2243L); }
        }
        
        public double RawEVMMaximumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2244L); }
        }
        
        public double RawEVMMaximumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2245L); }
        }
        
        /// <summary>
        /// RawEVM Minimum sub-variant, base 2246. RawEVMMinimumSelectedResult reads 2254, which
        /// closes the RawEVM family.
        /// </summary>
        public double RawEVMMinimumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2246L); }
        }
        
        public double RawEVMMinimumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2247L); }
        }
        
        public double RawEVMMinimumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2248L); }
        }
        
        public double RawEVMMinimumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2249L); }
        }
        
        public double RawEVMMinimumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2250L); }
        }
        
        public double RawEVMMinimumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2251L); }
        }
        
        public double RawEVMMinimumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2252L); }
        }
        
        public double RawEVMMinimumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2253L); }
        }
        
        public double RawEVMMinimumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2254L); }
        }
        
        /// <summary>
        /// RawModelEVM family, the same layout as RawEVM 27 ids higher, from 2255 to 2281.
        /// RawEVMAverageAverageAll reads 2228 and RawModelEVMAverageAverageAll reads 2255.
        /// </summary>
        public double RawModelEVMAverageAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2255L); }
        }
        
        public double RawModelEVMAverageAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2256L); }
        }
        
        public double RawModelEVMAverageMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2257L); }
        }
        
        public double RawModelEVMAverageMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2258L); }
        }
        
        public double RawModelEVMAverageMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2259L); }
        }
        
        public double RawModelEVMAverageMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2260L); }
        }
        
        public double RawModelEVMAverageStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2261L); }
        }
        
        public double RawModelEVMAverageStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2262L); }
        }
        
        public double RawModelEVMAverageSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2263L); }
        }
        
        /// <summary>
        /// RawModelEVM Maximum sub-variant, base 2264. RawModelEVMMaximumStandardDeviationAll is
        /// offset 6 and reads 2270.
        /// </summary>
        public double RawModelEVMMaximumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2264L); }
        }
        
        public double RawModelEVMMaximumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2265L); }
        }
        
        public double RawModelEVMMaximumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2266L); }
        }
        
        public double RawModelEVMMaximumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2267L); }
        }
        
        public double RawModelEVMMaximumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2268L); }
        }
        
        public double RawModelEVMMaximumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2269L); }
        }
        
        public double RawModelEVMMaximumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2270L); }
        }
        
        public double RawModelEVMMaximumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2271L); }
        }
        
        public double RawModelEVMMaximumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2272L); }
        }
        
        /// <summary>
        /// RawModelEVM Minimum sub-variant, base 2273. Its ids run from 2273 to 2281.
        /// </summary>
        public double RawModelEVMMinimumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2273L); }
        }
        
        public double RawModelEVMMinimumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2274L); }
        }
        
        public double RawModelEVMMinimumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2275L); }
        }
        
        public double RawModelEVMMinimumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2276L); }
        }
        
        public double RawModelEVMMinimumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2277L); }
        }
        
        public double RawModelEVMMinimumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2278L); }
        }
        
        public double RawModelEVMMinimumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2279L); }
        }
        
        public double RawModelEVMMinimumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2280L); }
        }
        
        public double RawModelEVMMinimumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2281L); }
        }
        
        /// <summary>
        /// SampleRateError block, base 1850 + 9 × 48 = 2282. SampleRateErrorMinimumCurrent is
        /// offset 5 and reads 2287.
        /// </summary>
        public double SampleRateErrorAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2282L); }
        }
        
        public double SampleRateErrorAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2283L); }
        }
        
        public double SampleRateErrorMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2284L); }
        }
        
        public double SampleRateErrorMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2285L); }
        }
        
        public double SampleRateErrorMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2286L); }
        }
        
        public double SampleRateErrorMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2287L); }
        }
        
        public double SampleRateErrorStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2288L); }
        }
        
        public double SampleRateErrorStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2289L); }
        }
        
        public double SampleRateErrorSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2290L); }
        }
        
        /// <summary>
        /// VoltageVcc family, the last three sub-variant group, base 2291, spanning 2291 to 2317.
        /// VoltageVccAverageSelectedResult reads 2299.
        /// </summary>
        public double VoltageVccAverageAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2291L); }
        }
        
        public double VoltageVccAverageAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2292L); }
        }
        
        public double VoltageVccAverageMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2293L); }
        }
        
        public double VoltageVccAverageMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2294L); }
        }
        
        public double VoltageVccAverageMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2295L); }
        }
        
        public double VoltageVccAverageMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2296L); }
        }
        
        public double VoltageVccAverageStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2297L); }
        }
        
        public double VoltageVccAverageStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2298L); }
        }
        
        public double VoltageVccAverageSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2299L); }
        }
        
        /// <summary>
        /// VoltageVcc Maximum sub-variant, base 2291 + 9 = 2300. VoltageVccMaximumMinimumAll is
        /// offset 4 and reads 2304.
        /// </summary>
        public double VoltageVccMaximumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2300L); }
        }
        
        public double VoltageVccMaximumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2301L); }
        }
        
        public double VoltageVccMaximumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2302L); }
        }
        
        public double VoltageVccMaximumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2303L); }
        }
        
        public double VoltageVccMaximumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2304L); }
        }
        
        public double VoltageVccMaximumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2305L); }
        }
        
        public double VoltageVccMaximumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2306L); }
        }
        
        public double VoltageVccMaximumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2307L); }
        }
        
        public double VoltageVccMaximumSelectedResult
        {
            get { return Core.GetAttributeDouble(this, 2308L); }
        }
        
        /// <summary>
        /// Final block, the VoltageVcc Minimum sub-variant, base 1850 + 9 × 51 = 2309. Its offsets
        /// 0 to 8 give 2309 to 2317.
        /// </summary>
        public double VoltageVccMinimumAverageAll
        {
            get { return Core.GetAttributeDouble(this, 2309L); }
        }
        
        public double VoltageVccMinimumAverageCurrent
        {
            get { return Core.GetAttributeDouble(this, 2310L); }
        }
        
        public double VoltageVccMinimumMaximumAll
        {
            get { return Core.GetAttributeDouble(this, 2311L); }
        }
        
        public double VoltageVccMinimumMaximumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2312L); }
        }
        
        public double VoltageVccMinimumMinimumAll
        {
            get { return Core.GetAttributeDouble(this, 2313L); }
        }
        
        public double VoltageVccMinimumMinimumCurrent
        {
            get { return Core.GetAttributeDouble(this, 2314L); }
        }
        
        public double VoltageVccMinimumStandardDeviationAll
        {
            get { return Core.GetAttributeDouble(this, 2315L); }
        }
        
        public double VoltageVccMinimumStandardDeviationCurrent
        {
            get { return Core.GetAttributeDouble(this, 2316L); }
        }
        
        public double VoltageVccMinimumSelectedResult
        {
            // This is the highest id in the class: 2317 = 1850 + 467, so the run from 1850 covers
            // 468 consecutive ids, one per statistics property.
            get { return Core.GetAttributeDouble(this, 2317L); }
        }
        
        /// <summary>
        /// The constructor does not assign this, so it stays null until a caller sets it. No member
        /// of this class reads it.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// The constructor also leaves this null. Name returns this value, so assigning RepCapKey
        /// is what gives Name a non-null result.
        /// </summary>
        public string RepCapKey { get; set;  }
        /// <summary>
        /// Set from the constructor's parent argument and publicly settable afterwards, so a later
        /// assignment replaces that link. No member of this class reads it.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Every statistics getter goes through this object. The setter is internal, so only code
        /// in the assembly can replace it, and a replacement affects all later reads of every
        /// property at once.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Stores the two arguments without checking them. A null core is accepted here and only
        /// fails when a statistics property is first read, while a null parent simply leaves Parent
        /// null.
        /// </summary>
        internal TalriNoAmplifierAnalysisResultsStatisticsTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is assigned first, but the two assignments do not depend on each other, and
            // nothing reads either one during construction.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Name reads through to RepCapKey, so the two always report the same string, and Name is
        /// null while RepCapKey is unset.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Create is the factory used inside the assembly. It returns the interface type, so
        /// callers depend only on ITalriNoAmplifierAnalysisResultsStatisticsTable. Each call
        /// builds a new instance, and no instance is shared or reused.
        /// </summary>
        internal static ITalriNoAmplifierAnalysisResultsStatisticsTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Forwards both arguments unchanged to the internal constructor, so the same null
            // handling applies: Create accepts a null core, and the failure appears only on the
            // first property read.
            return new TalriNoAmplifierAnalysisResultsStatisticsTable(parent, core);
        }
    }
}
