using System;
using System.Collections.Generic;
using System.Linq;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// The options the instrument reports on *OPT?, and the option checks. While simulating, an
    /// option list holding "K0" (the simulated instrument's list) counts as having every option.
    /// Complex option strings list alternatives separated by '|': "MODEL(OPT|OPT)" needs the model
    /// and one of the options ("MODEL()" the model only, "(OPT|OPT)" one of the options on any
    /// model), a plain "OPT" needs the option, e.g. "FSW(K40)|FSWP()".
    /// </summary>
    internal class InstrumentOptions
    {
        private readonly Instrument _instrument;
        private List<string> _options = new List<string>();

        public InstrumentOptions(Instrument instrument)
        {
            _instrument = instrument;
        }

        /// <summary>
        /// Takes the comma-separated *OPT? reply. Each option is kept whole (KeepOriginal), before
        /// its last dash (KeepBeforeDash) or after it (KeepAfterDash, Auto), in upper case;
        /// "FSW-B10" after the dash gives "B10". The reply "0" means no options; Skip keeps none.
        /// </summary>
        public void Parse(string optionsString, InstrOptionsParseMode mode)
        {
            var options = new List<string>();
            if (mode != InstrOptionsParseMode.Skip)
            {
                foreach (var token in (optionsString ?? "").Split(','))
                {
                    string option = token.TrimStringResponse().ToUpperInvariant();
                    int dash = option.LastIndexOf('-');
                    if (dash >= 0 && mode == InstrOptionsParseMode.KeepBeforeDash)
                    {
                        option = option.Substring(0, dash);
                    }
                    else if (dash >= 0 && mode != InstrOptionsParseMode.KeepOriginal)
                    {
                        option = option.Substring(dash + 1);
                    }

                    if (option.Length > 0 && option != "0" && !options.Contains(option))
                    {
                        options.Add(option);
                    }
                }
            }

            _options = options;
        }

        public ICollection<string> GetAll()
        {
            return _options;
        }

        public bool SimpleIsAvailable(string option)
        {
            return (_instrument.Simulating && _options.Contains("K0")) || _options.Contains(option.Trim().ToUpperInvariant());
        }

        /// <summary>
        /// Passes when at least one of the options is available.
        /// </summary>
        public void AssertHasSimpleOption(params string[] options)
        {
            if (!options.Any(SimpleIsAvailable))
            {
                ThrowOptionMissing(string.Join("' or '", options), "");
            }
        }

        public void AssertHasComplexOptions(string options)
        {
            AssertHasComplexOptions(options, "");
        }

        /// <summary>
        /// Checks an attribute's models ("FSW|FPS") and complex options; null or empty passes.
        /// </summary>
        public void AssertModelAndOptions(string models, string options, string errorMessageStart)
        {
            if (!string.IsNullOrEmpty(models) && !_instrument.IsInstrumentModel(models))
            {
                DriverErrors.ThrowIsNotInstrument(models, _instrument.ModelForErrMessages, errorMessageStart.TrimEnd(' ', ':'));
            }

            AssertHasComplexOptions(options, errorMessageStart);
        }

        private void AssertHasComplexOptions(string options, string errorMessageStart)
        {
            if (string.IsNullOrEmpty(options) || SplitAlternatives(options).Any(ComplexAlternativeFits))
            {
                return;
            }

            ThrowOptionMissing(options, errorMessageStart);
        }

        private bool ComplexAlternativeFits(string alternative)
        {
            int open = alternative.IndexOf('(');
            if (open < 0)
            {
                return SimpleIsAvailable(alternative);
            }

            string model = alternative.Substring(0, open).Trim();
            string[] options = alternative.Substring(open + 1).TrimEnd(')', ' ').Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
            return (model.Length == 0 || _instrument.IsInstrumentModel(model)) && (options.Length == 0 || options.Any(SimpleIsAvailable));
        }

        /// <summary>
        /// Splits at the '|' outside parentheses: "FSW(K40|K41)|K30" gives "FSW(K40|K41)" and "K30".
        /// </summary>
        private static IEnumerable<string> SplitAlternatives(string options)
        {
            int depth = 0, start = 0;
            for (int i = 0; i < options.Length; i++)
            {
                if (options[i] == '(') depth++;
                else if (options[i] == ')') depth--;
                else if (options[i] == '|' && depth == 0)
                {
                    yield return options.Substring(start, i - start).Trim();
                    start = i + 1;
                }
            }

            yield return options.Substring(start).Trim();
        }

        private void ThrowOptionMissing(string required, string errorMessageStart)
        {
            throw new OperationNotSupportedException(errorMessageStart + $"Required instrument option(s) '{required}' not installed. Instrument {_instrument.ModelForErrMessages} options: '{string.Join(",", _options)}'. "
                                                     + "Suppress this exception by setting driver.UtilityFunctions.OptionChecking to false.");
        }
    }
}
