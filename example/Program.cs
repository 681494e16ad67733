#:project ../Sequence.Data.csproj
// Does the Prism shell's part: loads the module, then publishes each sequence of FILE.
using Sequence.Data.Contracts;
using Sequence.Data.Events;
using Sequence.Data.Modules;
using Unity;

var container = new UnityContainer();
new InitModule(container).Initialize();
var sequences = container.Resolve<ISequenceLoader>().Load(args[0]);
if (sequences == null)
{
    Console.WriteLine($"No parser reads {args[0]}");
    return 1;
}
var selection = new SequenceSelectionEvent();
selection.Subscribe(s => Console.WriteLine($"{s.ID} {s.Symbols}"));
foreach (var sequence in sequences)
    selection.Publish(sequence);
return 0;
