/*
 * Parses a sequence file into Bio sequences, picking a parser by file name and falling back to
 * matching the file's extension against each parser's supported types.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;


namespace Sequence.Data.Services
{
    using Contracts;

    public class SequenceLoader : ISequenceLoader
    {

        public IEnumerable<Bio.ISequence> Load(string filename)
        {
            var sp = Bio.IO.SequenceParsers.FindParserByFileName(filename);

            if (sp == null)
            {
                var ext = Path.GetExtension(filename);
                // A name with no extension skips the fallback.
                if(!string.IsNullOrEmpty(ext))
                    sp = Bio.IO.SequenceParsers.All.FirstOrDefault(parser => parser.SupportedFileTypes.Contains(ext));
                sp?.Filename = filename;
            }

            // Returns null when no parser fits, rather than throwing.
            return (sp == null) ? null : sp.Parse();
        }
    }
}
