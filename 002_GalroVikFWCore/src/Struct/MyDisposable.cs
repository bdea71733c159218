using System;
using GalroVik.FW.Diagnostics;

namespace GalroVik.FW.Struct;

/// <summary>
/// Wrapper minimal pour <see cref="IDisposable"/>.
/// Conçu pour être utilisé dans des using statique afin de centraliser certains traitements.
/// <code>
///   using var disposableStream = new MyDisposable<FileStream>(new FileStream("test.txt", FileMode.Create))
/// </code>
/// </summary>
public readonly struct MyDisposable<T> : IDisposable where T : IDisposable
{
    /// <summary>
    /// Initialise le Disposable
    /// </summary>
    /// <param name="element">Instance encapsulée</param>
    public MyDisposable(T element)
    {
        Element = element;

        // The count is taken after Element is assigned, so the log line below can show the wrapped
        // instance.
        CompteurDisposable.NbStreamOuvert++;
        ConsoleHelper.WriteLine($"Construction Disposable {this.Element} - nbStreamOuvert : {CompteurDisposable.NbStreamOuvert}");
    }

    /// <summary>
    /// Elément Disposable encapsulé
    /// </summary>
    public T Element { get; }

    /// <summary>
    /// Meyhode appelée à la fin de vie de l'objet Disposable (typiquement fin du using)
    /// </summary>
    public void Dispose()
    {
        // A null Element is skipped, but the counter is still decremented. If Element.Dispose
        // throws, the decrement below never runs and the count stays high.
        this.Element?.Dispose();

        CompteurDisposable.NbStreamOuvert--;
        ConsoleHelper.WriteLine($"Dispose Disposable {this.Element} - nbStreamOuvert : {CompteurDisposable.NbStreamOuvert}");
    }
}
