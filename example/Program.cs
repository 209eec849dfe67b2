using System;

// Prints the product classes, product lines and selection codes from the first argument to the
// second, read from the database that BOI_DATABASE names.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: Example FROM TO");
    return 1;
}
string from = args[0], to = args[1];

Console.WriteLine("Product classes:");
ProductClassesIterator classes = new ProductClassesManager().ListForPlanner(from, to);
while (classes.hasMoreElements())
{
    ProductClasses productClass = classes.nextElement();
    Console.WriteLine($"  {productClass.getProductClass(),-6} {productClass.getDescription()}");
}

Console.WriteLine("Product lines:");
ProductLinesIterator lines = new ProductLinesManager().ListForPlanner(from, to);
while (lines.hasMoreElements())
{
    ProductLines productLine = lines.nextElement();
    Console.WriteLine($"  {productLine.getProductLine(),-6} {productLine.getDescription()}");
}

Console.WriteLine("Selection codes:");
SelectionCodesIterator codes = new SelectionCodesManager().ListForPlanner(from, to);
while (codes.hasMoreElements())
{
    SelectionCodes selectionCode = codes.nextElement();
    Console.WriteLine($"  {selectionCode.getSelectionCode(),-6} {selectionCode.getDescription()}");
}
return 0;
