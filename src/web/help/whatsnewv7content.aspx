<%@ Page Language="C#" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>What's New - Version 7</title>
</head>
<body>
    <h1>Version 7</h1>
</body>
</html>
