namespace NMAKit {}
