// Stand-in for .NET Bio, which no registry serves here: one FASTA parser.
namespace Bio
{
    public interface ISequence
    {
        string ID { get; }
        string Symbols { get; }
    }

    public record Sequence(string ID, string Symbols) : ISequence;
}

namespace Bio.IO
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    public class FastaParser
    {
        public string Filename { get; set; }

        public string[] SupportedFileTypes => new[] { ".fa", ".fasta" };

        public IEnumerable<ISequence> Parse()
        {
            return File.ReadAllText(Filename).Split('>', StringSplitOptions.RemoveEmptyEntries)
                .Select(r => r.Split('\n', 2))
                .Select(r => new Sequence(r[0].Trim(), string.Concat(r[1].Split())));
        }
    }

    public static class SequenceParsers
    {
        /// <summary>
        /// Lists only a FASTA parser in this stub, unlike .NET Bio, which also offers parsers for
        /// other formats such as FASTQ and GenBank.
        /// </summary>
        public static FastaParser[] All => new[] { new FastaParser() };

        public static FastaParser FindParserByFileName(string filename)
        {
            var parser = All.FirstOrDefault(p => p.SupportedFileTypes.Contains(Path.GetExtension(filename)));
            parser?.Filename = filename;
            return parser;
        }
    }
}
