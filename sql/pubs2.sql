-- pubs2: procedures with output parameters, each output computed from its input.
CREATE PROCEDURE dbo.outparam_test @p1 int, @p2 int OUTPUT
AS
SET @p2 = @p1 * 2;
GO
CREATE PROCEDURE dbo.inout_test @p int OUTPUT
AS
SET @p = @p + 1;
GO
